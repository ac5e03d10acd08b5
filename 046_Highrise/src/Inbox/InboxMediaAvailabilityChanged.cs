using Highrise;
using UnityEngine;

namespace Highrise.Inbox {
	/// <summary>
	/// Carries the new media availability so listeners can update without querying again.
	/// </summary>
	public struct InboxMediaAvailabilityChanged: ISignal {
		public InboxMediaAvailability Availability;
	}

}
