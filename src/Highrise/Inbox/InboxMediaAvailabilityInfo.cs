namespace Highrise.Inbox
{
	/// <summary>
	/// Whether the user may send media in the inbox, and why not.
	/// </summary>
	public readonly struct InboxMediaAvailabilityInfo
	{
		public enum InboxMediaAvailabilityState
		{
			Available,
			Unavailable,
			InitialVerificationStarted
		}

		public readonly InboxMediaAvailability Availability;

		public InboxMediaAvailabilityInfo(InboxMediaAvailability availability)
		{
			Availability = availability;
		}

		public bool IsAvailable => Availability == InboxMediaAvailability.Available;
	}
}
