using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The text the button's first label shows; setting it fills that label, or adds a label
		/// when the button has none.
		/// </summary>
		public string text {
			get => this.Q<TextElement>()?.text;
			set {
				var label = this.Q<TextElement>();
				if (label is UILabel uiLabel)
					uiLabel.Text = value;
				else if (label != null)
					label.text = value;
				else
					Add(new Label(value));
			}
		}
	}
}
