using System;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The engine button's name for OnPress: the same handlers, raised when the button is
		/// clicked.
		/// </summary>
		public event Action clicked {
			add => OnPress += value;
			remove => OnPress -= value;
		}
	}
}
