using System;

namespace Highrise.UI {
	public partial class UIButton {
		Action _exclusiveCallback;

		/// <summary>Makes action the button's one press callback, in place of the one set before.</summary>
		public void RegisterExclusiveCallback(Action action) {
			RemoveExclusiveCallback();
			_exclusiveCallback = action;
			OnPress += action;
		}

		public void RemoveExclusiveCallback() {
			if (_exclusiveCallback != null)
				OnPress -= _exclusiveCallback;
			_exclusiveCallback = null;
		}
	}
}
