using Highrise.Models;

namespace Highrise.Inbox
{
	/// <summary>
	/// The parameters a notice carries as JSON; which ones are set depends on its type.
	/// </summary>
	public class InAppNotificationEventParams
	{
		public string voice_call_id;

		public ProfileThumb creator;

		public string post_id;

		public string comment_id;

		public string conversation_id;

		public string quest_id;
	}
}
