using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UICollectionSection {
		private string _title;

		/// <summary>
		/// The section's title; its header label (named "Header"), when it has one, shows it.
		/// </summary>
		public string title {
			get => _title;
			set {
				_title = value;
				var header = this.Q<Label>("Header");
				if (header != null)
					header.text = value;
			}
		}
	}
}
