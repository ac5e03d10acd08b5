using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		private readonly Dictionary<Action, EventCallback<ClickEvent>> _clickOnceCallbacks = new Dictionary<Action, EventCallback<ClickEvent>>();

		/// <summary>Runs the action on the next click only (registering it again while it waits does nothing).</summary>
		public void RegisterClickOnceCallback(Action action) {
			if (action == null || _clickOnceCallbacks.ContainsKey(action))
				return;
			EventCallback<ClickEvent> callback = null;
			callback = _ => {
				UnregisterClickCallback(action);
				action();
			};
			_clickOnceCallbacks[action] = callback;
			RegisterCallback(callback);
		}

		/// <summary>Stops the action waiting for a click; true when it was waiting.</summary>
		public bool UnregisterClickCallback(Action action) {
			if (action == null || !_clickOnceCallbacks.Remove(action, out var callback))
				return false;
			UnregisterCallback(callback);
			return true;
		}
	}
}
