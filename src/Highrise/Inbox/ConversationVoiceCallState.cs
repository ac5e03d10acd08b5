/*
 * The states a conversation's voice call can be in.
 */
namespace Highrise.Inbox {
	public enum ConversationVoiceCallState {
		Disabled,
		NoActiveCall,
		NotJoined,
		Joined,
		New,
		Unavailable,
		Joinable,
		Ongoing,
		Embedded,
	}

}
