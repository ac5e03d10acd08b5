namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// Enables the button for Normal, disables it for Disabled.
		/// </summary>
		public void SetState(EUIButtonState state) => SetEnabled(state != EUIButtonState.Disabled);
	}
}
