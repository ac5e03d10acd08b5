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

		/// <summary>
		/// True when the call is to be joined at once (its invitation accepted).
		/// </summary>
		public bool isAccepted { get; set; }

		/// <summary>
		/// The app's link to the call.
		/// </summary>
		public string ToDeepLink() => DeepLink.HIGHRISE_URL_SCHEMA + "voice_call/" + CallId;

		public RouteToVoiceCall(string callId, string conversationId)
		{
			CallId = callId;
			ConversationId = conversationId;
		}
	}
}
