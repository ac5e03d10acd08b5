using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		private bool _markInputAsHandled;

		/// <summary>Whether taps on the view stop there, unheard by the views below it.</summary>
		public bool MarkInputAsHandled
		{
			get => _markInputAsHandled;
			set
			{
				if (value == _markInputAsHandled)
					return;
				_markInputAsHandled = value;
				if (value)
					RegisterCallback<PointerDownEvent>(StopInput);
				else
					UnregisterCallback<PointerDownEvent>(StopInput);
			}
		}

		private static void StopInput(PointerDownEvent evt) => evt.StopPropagation();

		/// <summary>A gamepad's A button pressed on a button: it presses the button.</summary>
		protected void OnGamepadButtonAPressed(UIButton button)
		{
			using var press = ClickEvent.GetPooled();
			press.target = button;
			button.SendEvent(press);
		}
	}
}
