/*
 * Supplies the emblem cells of a collection section from the emblem URIs in UIAppearance and
 * tracks one selected index; a tap or a Select call updates that index, reports the emblem through
 * the callback, plays a click haptic and redraws the old and new cells.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Imaging;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class CrewFlagEmblemsProvider : UICollectionProvider
	{
		readonly List<string> _emblems;
		readonly Action<string> _onCellSelected;
		int _selectedIndex;

		public CrewFlagEmblemsProvider(Action<string> onCellSelected)
		{
			_emblems = new List<string>(UIAppearance.CrewFlag.EmblemRefs.Select((item) => item.Uri));
			_onCellSelected = onCellSelected;
			_selectedIndex = 0; // None is selected by default
		}

		public override UIView CellForIndex(int index)
		{
			if (index < 0 || index >= _emblems.Count) { return null; }

			string emblem = _emblems[index];

			UICrewFlagEmblemCell cell = UICrewFlagEmblemCell.Instantiate(emblem);
			cell.Clickable = true;
			cell.Clicked += () => OnCellClicked(index);
			cell.IsSelected = (index == _selectedIndex);

			return cell;
		}

		public void Populate()
		{
			SetNumberOfCells(_emblems.Count); ReloadData();
		}

		public void Select(string emblem)
		{
			// FindIndex returns the first match, so with duplicate URIs the earlier cell is
			// chosen; an unknown emblem leaves the selection unchanged and fires no callback.
			int index = _emblems.FindIndex((item) => item == emblem);
			if (index == -1) return;

			OnCellClicked(index);
		}

		void OnCellClicked(int index)
		{
			int lastIndex = _selectedIndex;
			_selectedIndex = index;
			_onCellSelected?.Invoke(_emblems[_selectedIndex]);
			App.HapticService.Play(HapticAsset.ButtonClick);

			NotifyCellUpdated(lastIndex);
			NotifyCellUpdated(index);
		}
	}
}
