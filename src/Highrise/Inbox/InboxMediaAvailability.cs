namespace Highrise.Inbox {
	/// <summary>
	/// UnavailableIsMinor and UnavailableIsNotPremium name the reason media is blocked; the values
	/// after them are the level of media a user may send.
	/// </summary>
	public enum InboxMediaAvailability {
		Available,
		UnavailableIsMinor,
		UnavailableIsNotPremium,
		// All media (an adult), low-resolution only (a premium subscriber) or none.
		Unlimited,
		LowResolution,
		None,
	}

}
