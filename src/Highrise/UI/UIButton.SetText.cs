using System;

namespace Highrise.UI
{
	public partial class UIButton
	{
		/// <summary>Shows text on the button; answers the button.</summary>
		public UIButton SetText(string text)
		{
			this.text = text;
			return this;
		}

		/// <summary>Calls action on each press of the button.</summary>
		public void BindButtonPress(Action action) => OnPress += action;
	}
}
