namespace Highrise.UI.Design
{
	/// <summary>
	/// A quick look at an item: its name in a popup with no action but closing it.
	/// </summary>
	internal static class UIQuickViewPopup
	{
		public static void ShowPopup(object anchor, Item item, bool cancelVisible)
		{
			UIHelper.ShowConfirmModal(new ConfirmModalData { Title = item.Name, Message = item.DescriptorId, CancelVisible = cancelVisible });
		}
	}
}
