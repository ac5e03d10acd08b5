using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// Makes the button take presses: enabled and hit by the pointer.
		/// </summary>
		public void SetUp() {
			Enabled = true;
			pickingMode = PickingMode.Position;
		}

		/// <summary>
		/// Makes the button take presses, shows label on it (labelPadding points on each side of
		/// the text) and runs onPress on each press.
		/// </summary>
		public void SetUp(string label, System.Action onPress, float labelPadding = 0f) {
			SetUp();
			text = label;
			var textElement = this.Q<TextElement>();
			if (textElement != null && labelPadding > 0f) {
				textElement.style.paddingLeft = labelPadding;
				textElement.style.paddingRight = labelPadding;
			}
			onClick = onPress;
		}
	}
}
