namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>Whether the button takes presses (SetEnabled).</summary>
		public void SetInteractable(bool interactable) => SetEnabled(interactable);
	}
}
