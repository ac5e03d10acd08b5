using System;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The part of a press that runs a button's action.
		/// </summary>
		public enum PressAction { TouchUp }

		/// <summary>
		/// Sets the action that the press runs, in place of the one set before.
		/// </summary>
		public void TrySetActionButton(PressAction press, Action action) => SetOnPress(action);
	}
}
