using System;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>Runs onPress on each press (as OnPress +=).</summary>
		public void Bind(Action onPress) => OnPress += onPress;
	}
}
