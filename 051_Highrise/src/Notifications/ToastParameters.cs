namespace Highrise.Notifications
{
	/// <summary>
	/// What a toast asks: its title and message, and the texts of its cancel and confirm choices,
	/// for the view that shows it.
	/// </summary>
	public class ToastParameters
	{
		public object Owner { get; }
		public string Title { get; }
		public string Message { get; }
		public string CancelText { get; }
		public string ConfirmText { get; }

		public ToastParameters(object owner, string title, string message, string cancelText, string confirmText)
		{
			Owner = owner;
			Title = title;
			Message = message;
			CancelText = cancelText;
			ConfirmText = confirmText;
		}
	}
}
