namespace Highrise.UI
{
	/// <summary>The closet's modal, found by its name.</summary>
	public static class UIClosetModal
	{
		public const string ModalId = "closet-modal";
	}
}
