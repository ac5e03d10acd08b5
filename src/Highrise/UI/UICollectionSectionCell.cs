using System;

namespace Highrise.UI {
	/// <summary>
	/// How a section makes and fills its cells.
	/// </summary>
	public abstract class UICollectionSectionCell {
		internal abstract UIView Create();

		internal abstract void Bind(UIView cell, int index);

		/// <summary>
		/// Cells from the layout Key of the collection at Address, filled by OnAdded.
		/// </summary>
		public class FromResourceConfig : UICollectionSectionCell {
			public string Address;
			public string Key;
			public Action<UIDeck, int> OnAdded;

			internal override UIView Create() => UIView.Instantiate<UIDeck>($"{Address}/{Key}");

			internal override void Bind(UIView cell, int index) => OnAdded?.Invoke((UIDeck)cell, index);
		}
	}
}
