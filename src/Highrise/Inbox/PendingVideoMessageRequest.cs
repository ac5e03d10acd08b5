namespace Highrise.Inbox
{
	/// <summary>A video message on its way, under a local id until the server has it.</summary>
	public class PendingVideoMessageRequest
	{
		public readonly string Id;

		public readonly string ConversationId;

		public readonly string Path;

		public PendingVideoMessageRequest(string id, string conversationId, string path)
		{
			Id = id;
			ConversationId = conversationId;
			Path = path;
		}
	}
}
