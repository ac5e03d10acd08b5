using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICrewFlagPatternCell
	{
		private const string UssSelected = "crew-flag-pattern-cell--selected";

		private bool _clickable;

		/// <summary>Raised when the cell is pressed while it is Clickable.</summary>
		public event Action Clicked;

		/// <summary>Whether a press on the cell raises Clicked.</summary>
		public bool Clickable
		{
			get => _clickable;
			set
			{
				if (value && !_clickable)
					RegisterCallback<ClickEvent>(OnCellClicked);
				else if (!value && _clickable)
					UnregisterCallback<ClickEvent>(OnCellClicked);
				_clickable = value;
			}
		}

		/// <summary>Whether the pattern is the chosen one, shown through its style class.</summary>
		public bool IsSelected
		{
			get => ClassListContains(UssSelected);
			set => EnableInClassList(UssSelected, value);
		}

		private void OnCellClicked(ClickEvent evt) => Clicked?.Invoke();
	}
}
