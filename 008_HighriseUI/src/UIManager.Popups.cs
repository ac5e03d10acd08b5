namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The alerts over a voice call's room.</summary>
		public VoiceCallPopup VoiceCallPopup { get; } = new VoiceCallPopup();

		/// <summary>The popups of the user's inventory.</summary>
		public InventoryPopup InventoryPopup { get; } = new InventoryPopup();
	}
}
