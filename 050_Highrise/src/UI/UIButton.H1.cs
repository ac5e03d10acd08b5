using UnityEngine;

namespace Highrise.UI {
	public partial class UIButton {
		/// <summary>
		/// True while the button takes presses (enabled itself).
		/// </summary>
		public bool IsEnabled => enabledSelf;

		/// <summary>
		/// Tints the button's background picture.
		/// </summary>
		public void SetTintColor(Color color) {
			style.unityBackgroundImageTintColor = color;
		}
	}
}
