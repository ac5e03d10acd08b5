using System;

namespace Highrise.Inbox
{
	public partial class Message
	{
		/// <summary>
		/// When the message was sent: its Received time, read as UTC when it carries no kind.
		/// </summary>
		public DateTimeOffset sent_at => new DateTimeOffset(Received.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(Received, DateTimeKind.Utc) : Received);

		/// <summary>
		/// The message's type as its number (fbs.inbox.MessageType).
		/// </summary>
		public int message_type => (int)Type;
	}
}
