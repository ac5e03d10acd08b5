using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UICrewFlagEmblemCell
	{
		const string UssSelected = "crew-flag-emblem-cell--selected";

		UnityEngine.UIElements.Clickable _cellClickable;

		/// <summary>
		/// Raised when the cell is pressed, while Clickable is set.
		/// </summary>
		public event Action Clicked;

		/// <summary>
		/// When set, a press on the cell raises Clicked.
		/// </summary>
		public bool Clickable
		{
			get => _cellClickable != null;
			set
			{
				if (value == (_cellClickable != null))
					return;
				if (value)
				{
					_cellClickable = new UnityEngine.UIElements.Clickable(() => Clicked?.Invoke());
					this.AddManipulator(_cellClickable);
				}
				else
				{
					this.RemoveManipulator(_cellClickable);
					_cellClickable = null;
				}
			}
		}

		/// <summary>
		/// The emblem chosen in the picker, marked through the cell's style class.
		/// </summary>
		public bool IsSelected
		{
			get => ClassListContains(UssSelected);
			set => EnableInClassList(UssSelected, value);
		}
	}
}
