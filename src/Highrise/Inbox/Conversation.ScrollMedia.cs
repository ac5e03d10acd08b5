namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>The file of the media last sent in the conversation, as kept for its scroll media.</summary>
	public string ScrollActivityMediaUrl => Postbox.GetScrollMedia(Id)?.Path;

	public InboxJobSource inboxJobSource => new InboxJobSource(this);
}
