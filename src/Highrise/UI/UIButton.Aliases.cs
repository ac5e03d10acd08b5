using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		private Action _setOnPress;

		/// <summary>
		/// Whether the button takes part in the layout and shows (display flex) or not (none).
		/// </summary>
		public bool Visible {
			get => resolvedStyle.display != DisplayStyle.None;
			set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
		}

		/// <summary>
		/// Whether the button takes presses (as SetEnabled / IsEnabled).
		/// </summary>
		public bool Enabled {
			get => enabledSelf;
			set => SetEnabled(value);
		}

		/// <summary>
		/// Whether the button refuses presses: the opposite of Enabled.
		/// </summary>
		public bool IsDisabled {
			get => !enabledSelf;
			set => SetEnabled(!value);
		}

		/// <summary>
		/// Whether the button takes presses (as Enabled).
		/// </summary>
		public bool Interactable {
			get => enabledSelf;
			set => SetEnabled(value);
		}

		/// <summary>
		/// Calls action on each press of the button (as OnPress).
		/// </summary>
		public void RegisterEvent(Action action) => OnPress += action;

		/// <summary>
		/// Calls action on each press of the button, in place of the action set before.
		/// </summary>
		public void SetOnPress(Action action) {
			if (_setOnPress != null)
				OnPress -= _setOnPress;
			_setOnPress = action;
			if (action != null)
				OnPress += action;
		}

		/// <summary>
		/// The action each press calls, in place of the one set before (as SetOnPress).
		/// </summary>
		public Action Press {
			get => _setOnPress;
			set => SetOnPress(value);
		}
	

		/// <summary>
		/// The action each press calls, in place of the one set before (as SetOnPress).
		/// </summary>
		public Action OnPressed {
			get => _setOnPress;
			set => SetOnPress(value);
		}
	}
}
