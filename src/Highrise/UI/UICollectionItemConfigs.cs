using System;
using Highrise.Background;

namespace Highrise.UI {
	/// <summary>
	/// A list of backgrounds a section shows: the items, the cell made for each (ObbeLor), which
	/// one is selected, and what a tap on one does.
	/// </summary>
	public class UICollectionItemConfigs {
		public ProfileBackgroundItem[] Source;

		/// <summary>The id of the item selected when the list is shown; null for none.</summary>
		public string SelectedId;

		/// <summary>Whether the section selects the item the list names (IsSelectedCheck, else SelectedId) as it shows it.</summary>
		public bool AutoResolve;

		/// <summary>Whether the section scrolls its selected cell to the middle as it shows it.</summary>
		public bool AutoScroll;

		/// <summary>Makes the cell of the item at an index.</summary>
		public Func<int, UIView> ObbeLor;

		public Func<ProfileBackgroundItem, bool> IsSelectedCheck;

		/// <summary>Runs with the item tapped and its index.</summary>
		public Action<ProfileBackgroundItem, int> OnSelected;

		/// <summary>Whether the item is the one the list names as selected.</summary>
		public bool IsSelected(ProfileBackgroundItem item) =>
			IsSelectedCheck != null ? IsSelectedCheck(item) : SelectedId != null && item?.Id == SelectedId;
	}
}
