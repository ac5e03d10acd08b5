namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The alerts over a voice call's room.</summary>
		public VoiceCallPopup VoiceCallPopup { get; } = new VoiceCallPopup();

		/// <summary>The popups of the user's inventory.</summary>
		public InventoryPopup InventoryPopup { get; } = new InventoryPopup();

		/// <summary>The message an error popup shows when nothing more is known (the generic error text).</summary>
		public static string DefaultErrorMessage => Strings.Get("error_generic");

		/// <summary>
		/// An information message with its confirm button and, when given, a second button that runs
		/// secondAction; completes when it is closed.
		/// </summary>
		public static async System.Threading.Tasks.Task DisplayInfoDialogAsync(string title, string content, string confirm,
			string secondButton = null, System.Action secondAction = null)
		{
			var tapped = await Dialog.Message(title, content, confirm, secondButton);
			if (tapped == 1)
				secondAction?.Invoke();
		}

		/// <summary>
		/// A question with a confirm and a cancel button: the title over the subtitle (when there is
		/// one), the content; confirming runs onConfirm. The icon names the dialog's picture, which a
		/// message dialog does not show.
		/// </summary>
		public static async System.Threading.Tasks.Task DisplayDialogAsync(string iconName, string title, string subTitle, string content,
			string confirm, string cancel, System.Action onConfirm)
		{
			var heading = string.IsNullOrEmpty(subTitle) ? title : title + "\n" + subTitle;
			var tapped = await Dialog.Message(heading, content, confirm, cancel);
			if (tapped == 0)
				onConfirm?.Invoke();
		}
	}
}
