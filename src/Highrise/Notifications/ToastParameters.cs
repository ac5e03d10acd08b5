namespace Highrise.Notifications
{
	/// <summary>
	/// What a toast shows: its title and message.
	/// </summary>
	public class ToastParameters
	{
		public string Title { get; }
		public string Message { get; }

		// The toast shows no buttons and belongs to no view: owner, cancelText and confirmText are not kept.
		public ToastParameters(object owner, string title, string message, string cancelText, string confirmText)
		{
			Title = title;
			Message = message;
		}
	}
}
