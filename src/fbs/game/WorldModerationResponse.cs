namespace fbs.game
{
	/// <summary>
	/// The outcome of a world moderation action. NoResponse (0), what an unset field reads as, is a
	/// success: the server only answers a refusal, a timeout or a failure.
	/// </summary>
	public enum WorldModerationResponse : int
	{
		NoResponse = 0,
		NotAllowed = 1,
		Timeout = 2,
		SystemError = 3,
	}
}
