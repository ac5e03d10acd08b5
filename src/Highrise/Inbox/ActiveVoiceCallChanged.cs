/*
 * Signal carrying the voice call that has become the active one.
 */
using Highrise;
using UnityEngine;

namespace Highrise.Inbox {
	public struct ActiveVoiceCallChanged: ISignal {
		public VoiceCall Call;
	}

}
