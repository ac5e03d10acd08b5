using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		private Action _onPress;

		/// <summary>
		/// Raised when the button is pressed (clicked); the click callback is registered with the
		/// first handler.
		/// </summary>
		public event Action OnPress {
			add {
				if (_onPress == null)
					RegisterCallback<ClickEvent>(OnPressClick);
				_onPress += value;
			}
			remove {
				_onPress -= value;
				if (_onPress == null)
					UnregisterCallback<ClickEvent>(OnPressClick);
			}
		}

		private float _debounceSeconds;
		private DateTime _lastPress = DateTime.MinValue;

		/// <summary>
		/// A press within seconds of the last press taken is ignored (0, the start: every press is
		/// taken).
		/// </summary>
		public void SetDebounce(float seconds) => _debounceSeconds = seconds;

		private void OnPressClick(ClickEvent evt) {
			var now = DateTime.UtcNow;
			if ((now - _lastPress).TotalSeconds < _debounceSeconds)
				return;
			_lastPress = now;
			// A press ends the loading state unless the button's data keeps it (Reset false).
			if (Loading && Data.Reset)
				Loading = false;
			_onPress?.Invoke();
		}

		/// <summary>
		/// Shows the text of the key on the button (its first label, or a new one).
		/// </summary>
		public UIButton WithLocalizedText(string key) {
			var text = key.SmartLocalize();
			var label = this.Q<Label>();
			if (label != null)
				label.text = text;
			else
				Add(new Label(text));
			return this;
		}
	}
}
