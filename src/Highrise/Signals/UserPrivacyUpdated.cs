/*
 * Signal carrying the user's privacy settings after an update.
 */
using UnityEngine;

namespace Highrise.Signals {

	public struct UserPrivacyUpdated : ISignal {
		public PrivacySettings Privacy;
	}

}
