namespace Highrise.Inbox {
	/// <summary>
	/// Ended is separate from NotJoined, so a finished call is not treated as joinable. Ongoing and
	/// Missed are what a call message shows: a call still running, and an ended one that another
	/// user started. The states of a live call come before Ended.
	/// </summary>
	public enum VoiceCallState {
		Disabled,
		NotJoined,
		Joined,
		Ongoing,
		Ended,
		Missed,
	}

}
