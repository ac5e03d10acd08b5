namespace Highrise.Inbox {
	/// <summary>
	/// Any value other than Available names the reason media is blocked.
	/// </summary>
	public enum InboxMediaAvailability {
		Available,
		UnavailableIsMinor,
		UnavailableIsNotPremium,
	}

}
