using UnityEngine.UIElements;

namespace Highrise.UI {
	/// <summary>
	/// The label that shows a button's text.
	/// </summary>
	public partial class UIButton {
		/// <summary>
		/// The button's first label, or null for a button without text.
		/// </summary>
		public UILabel LocalizedText => this.Q<UILabel>();

		/// <summary>
		/// The same as LocalizedText.
		/// </summary>
		public UILabel LocalText => LocalizedText;

		/// <summary>
		/// The same as LocalizedText.
		/// </summary>
		public UILabel label => LocalizedText;
	}
}
