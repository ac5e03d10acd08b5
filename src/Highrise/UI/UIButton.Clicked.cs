using System;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The engine button's name for OnPress: the same handlers, raised when the button is
		/// clicked. Reading it gives the handlers; setting it replaces them.
		/// </summary>
		public Action clicked {
			get => _onPress;
			set {
				if (_onPress != null)
					OnPress -= _onPress;
				if (value != null)
					OnPress += value;
			}
		}
	}
}
