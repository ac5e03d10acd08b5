using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A tap on an element runs Action. LogsEnters/LogsEntersLimit: how many taps the log tells of.
	/// </summary>
	public class UITapGesture
	{
		public bool LogsEnters;
		public int LogsEntersLimit;
		public Action Action;
		protected int _entered;

		public void AddGesture(VisualElement target) => Register(target);

		protected virtual void Register(VisualElement target) => target.RegisterCallback<ClickEvent>(_ => Enter());

		protected void Enter()
		{
			if (LogsEnters && _entered++ < LogsEntersLimit)
				UnityEngine.Debug.Log($"{GetType().Name} entered");
			Action?.Invoke();
		}
	}
}
