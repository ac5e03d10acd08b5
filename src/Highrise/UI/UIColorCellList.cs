/*
 * Lists the colors a source offers for one clothing type in a grid. Instantiate stores the source
 * and type. On each display start the colors are snapshotted into a list that backs the grid's
 * cell count, its per-cell configure callback and its press callback. Pressing a cell makes that
 * color current for the clothing type and refreshes the grid.
 */
using System.Linq;
using Highrise.Lib.UI;
using fbs.clothing;
using Highrise.Client;
using fbs.avatar;
using fbs.story;
using Highrise.Economy;
using Highrise.Providers;
using Highrise.Haptics;
using Highrise.Lib.Collections.Async;
using static Highrise.Scenes;
using Highrise.Model;
using Highrise.Notifications;
using UnityEngine.UIElements;
using fbs.core;
using Highrise.Analytics;
using Highrise.Analytics.Events;
using Highrise.Lib.Extensions;
using CaltaNia.Tweening;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Scripting;

using PlayerPrefs = UnityEngine.PlayerPrefs;

namespace Highrise.UI
{
	public class UIColorCellList : UIView
	{

		public const string UssColorCellList = "color-cell-list";

		[Bind] private UICollectionCells _colorGrid;
		private IClosetColorSource _colorSource;
		private ClothingType _clothingType;
		
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIColorCellList, UxmlTraits> { }

		public UIColorCellList() : base()
		{
		}

		/// <inheritdoc />
		protected override void OnDisplayBegin()
		{
			// The callbacks below capture this list, so the indexes they receive line up with the
			// count set from it.
			var colors = _colorSource.GetAvailableColors(_clothingType).ToList();

			_colorGrid.Data.Count = colors.Count;
			_colorGrid.Data.Configure = (cell, idx) =>
			{
				var colorCell = cell.Q<UIColorCell>();
				colorCell.BindColor(_colorSource, _clothingType, colors[idx]);
			};
			_colorGrid.Data.Pressed = (cell, idx) =>
			{
				var color = colors[idx];
				_colorSource.SetCurrentColor(_clothingType, color);
				_colorGrid.Refresh();
			};
		}

		/// <inheritdoc />
		protected override void OnDisplayEnd()
		{
		}

		/// <inheritdoc />
		protected override void OnDispose()
		{
			Signal.Clear(this);
		}
		
		/// <inheritdoc />
		public override void Reset()
		{
			_colorGrid.Reset();
		}

		/// <summary>
		/// Call before display; OnDisplayBegin reads the source and clothing type set here.
		/// </summary>
		public static UIColorCellList Instantiate(IClosetColorSource colorSource, ClothingType clothingType)
		{
			var (root, list) = Create<UIColorCellList>(PackedViews.ClosetColorList, UILayer.Window);
			list._colorSource = colorSource;
			list._clothingType = clothingType;
			return list;
		}
	}
}
