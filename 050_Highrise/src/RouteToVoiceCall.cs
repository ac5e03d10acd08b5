namespace Highrise
{
	/// <summary>
	/// Holds both the call and the conversation identifiers. The constructor stores them without
	/// checks.
	/// </summary>
	public class RouteToVoiceCall : IAppCommand
	{			
		public string CallId { get; }
		public string ConversationId { get; }

		public RouteToVoiceCall(string callId, string conversationId)
		{
			CallId = callId;
			ConversationId = conversationId;
		}
	}
}
