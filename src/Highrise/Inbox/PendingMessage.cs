/*
 * Holds an unsent message with its conversation and its linked remote message id.
 */
namespace Highrise.Inbox
{
	public class PendingMessage
	{
		public Message Message;

		public string ConversationId;

		public string LinkedRemoteMessageId;
	}
}
