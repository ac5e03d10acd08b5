using Highrise;
using UnityEngine;

namespace Highrise.Inbox {
	/// <summary>
	/// The invited user ids relate to the call in the same signal.
	/// </summary>
	public struct VoiceCallInvitedUsers: ISignal {
		public VoiceCall Call;
		public string[] InvitedUserIds;
		/// <summary>The invited users themselves, whose ids InvitedUserIds lists.</summary>
		public User[] InvitedUsers;
	}

}
