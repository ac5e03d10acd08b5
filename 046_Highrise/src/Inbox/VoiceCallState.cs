namespace Highrise.Inbox {
	/// <summary>
	/// Ended is separate from NotJoined, so a finished call is not treated as joinable.
	/// </summary>
	public enum VoiceCallState {
		Disabled,
		NotJoined,
		Joined,
		Ended,
	}

}
