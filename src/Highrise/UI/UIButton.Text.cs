using System;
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
	
		/// <summary>
		/// The text screen readers say for the button.
		/// </summary>
		public string AccessibleText { get; set; }

		private Action _onClick;

		/// <summary>
		/// The action a press on the button runs (through OnPress); null runs nothing.
		/// </summary>
		public Action onClick {
			get => _onClick;
			set {
				if (_onClick == null && value != null)
					OnPress += RunOnClick;
				else if (_onClick != null && value == null)
					OnPress -= RunOnClick;
				_onClick = value;
			}
		}

		private void RunOnClick() => _onClick?.Invoke();
	}
}
