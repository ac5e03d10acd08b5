namespace Highrise.Inbox.UI
{
	/// <summary>How a chat opens: an existing conversation, a new one with its receivers, or one found to show a message.</summary>
	public enum ConversationConfigurationMode
	{
		JoinConversation,
		NewConversation,
		ShowMessage
	}
}
