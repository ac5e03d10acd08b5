/*
 * Signal sent when inbox media availability changes.
 */
using Highrise;
using UnityEngine;

namespace Highrise.Inbox {
	public struct InboxMediaAvailabilityChanged: ISignal {
		public InboxMediaAvailability Availability;

		/// <summary>
		/// Only Available gives the Available state; every other value, Unlimited and LowResolution
		/// included, gives Unavailable.
		/// </summary>
		public InboxMediaAvailabilityInfo.InboxMediaAvailabilityState State => Availability == InboxMediaAvailability.Available ? InboxMediaAvailabilityInfo.InboxMediaAvailabilityState.Available : InboxMediaAvailabilityInfo.InboxMediaAvailabilityState.Unavailable;
	}

}
