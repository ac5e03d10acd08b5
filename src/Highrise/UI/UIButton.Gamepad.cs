using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton
	{
		private readonly Dictionary<Action<UIButton>, EventCallback<NavigationSubmitEvent>> _gamepadCallbacks = new();

		/// <summary>Calls callback with the button when a gamepad submits (its A button) on it.</summary>
		public void RegisterGamepadButtonCallback(Action<UIButton> callback)
		{
			EventCallback<NavigationSubmitEvent> submit = _ => callback(this);
			_gamepadCallbacks[callback] = submit;
			RegisterCallback(submit);
		}

		public void UnregisterGamepadButtonCallback(Action<UIButton> callback)
		{
			if (_gamepadCallbacks.Remove(callback, out var submit))
				UnregisterCallback(submit);
		}
	}
}
