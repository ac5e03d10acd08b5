namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>The voice calls the client knows of in the conversation: the active one.</summary>
	public class ConversationVoiceCalls
	{
		private readonly Conversation _conversation;

		public ConversationVoiceCalls(Conversation conversation) => _conversation = conversation;

		/// <summary>The active call; null when there is none.</summary>
		public VoiceCall GetFirstCall() => string.IsNullOrEmpty(_conversation.ActiveVoiceCallId)
			? null
			: new VoiceCall(_conversation.ActiveVoiceCallId, _conversation.Id, null, null, default, System.DateTime.UtcNow, null);
	}

	public ConversationVoiceCalls VoiceCalls => new ConversationVoiceCalls(this);
}
