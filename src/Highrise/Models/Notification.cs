namespace Highrise.Models
{
	/// <summary>
	/// A notice as the inbox keeps it: its id, its type and name, and its parameters as JSON.
	/// </summary>
	public class Notification
	{
		public string inbox_notification_id;

		public fbs.inbox.InAppNotificationType event_type;

		public string event_name;

		public string event_params_json;

		public bool is_spam;

		public int version;
	}
}
