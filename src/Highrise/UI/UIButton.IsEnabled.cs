using UnityEngine;

namespace Highrise.UI {
	public partial class UIButton {
		/// <summary>
		/// True while the button takes presses (enabled itself); setting it enables or disables it.
		/// </summary>
		public bool IsEnabled {
			get => enabledSelf;
			set => SetEnabled(value);
		}

		/// <summary>
		/// Tints the button's background picture.
		/// </summary>
		public void SetTintColor(Color color) {
			style.unityBackgroundImageTintColor = color;
		}
	}
}
