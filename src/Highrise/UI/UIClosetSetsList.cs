/*
 * Shows closet set items in a grid view on the window layer. Instantiate stores the set source,
 * and each time display begins, or an inventory update reaches OnInventoryUpdated, UpdateItems
 * pulls the items again and sets the grid's cell count to match.
 */
using System.Linq;
using Highrise.Lib.UI;
using Highrise.Lib.Extensions;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Signals;

namespace Highrise.UI
{
	public class UIClosetSetsList : UIView
	{
		[Bind] private UICollectionCells _setsGrid;
		private ISetSource _setSource;
		private Item[] _items;
		
		/// <inheritdoc />
		protected override void Bind()
		{
		}
		
		public class UxmlFactory : UxmlViewFactory<UIClosetSetsList, UxmlTraits> { }
		
		/// <inheritdoc />
		protected override void OnDisplayBegin()
		{
			UpdateItems();
		}

		private void UpdateItems()
		{
			var setItems = _setSource.GetSetItems()?.ToArray();
			
			_items = setItems;
			// A null result from the source leaves _items null and the grid at zero cells instead
			// of throwing.
			_setsGrid.Data.Count = _items?.Length ?? 0;
		}
		
		/// <inheritdoc />
		protected override void OnDisplayEnd()
		{
		}
		
		/// <inheritdoc />
		protected override void OnDispose()
		{
			Signal.DisconnectAll(this);
		}
		
		/// <inheritdoc />
		public override void Reset()
		{
			_setsGrid.Reset();
		}

		/// <summary>
		/// Must run before the view is displayed, since OnDisplayBegin reads _setSource.
		/// </summary>
		public static UIClosetSetsList Instantiate(ISetSource setSource)
		{
			var (root, list) = Create<UIClosetSetsList>(PackedViews.ClosetSetsList, UILayer.Window);

			list._setSource = setSource;

			return list;
		}
		
		private void OnCellPressed(int index)
		{
		}
		
		private void OnCellLongPressed(int index)
		{
		}
		
		private void OnInventoryUpdated(InventoryUpdated signal)
		{
			UpdateItems();
		}
	}
}
