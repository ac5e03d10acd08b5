/*
 * Names why a user left a voice call. Each member's number follows its listed position.
 */
namespace Highrise.Analytics.Events {
	public enum LeaveVoiceCallReason {
		UserHangedUp,
		SessionEnded,
		SwitchedCall,
		ServerTriggered,
		EnabledRoomVoice,
		Unknown,
		Left,
		Error,
		SwitchedConversation,
		Redirected,
		Closed,
		DeletedAccount,
		Kicked,
	}

}
