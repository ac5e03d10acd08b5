namespace fbs.user
{
	/// <summary>
	/// Where the account's age verification stands: not checked yet (the default), waiting for its
	/// result, or not offered where minors are disabled for the user's location. The protocol has
	/// no twin of this enum.
	/// </summary>
	public enum VerificationStatus : sbyte
	{
		notChecked,
		pending,
		minorsDisabledForLocation
	}
}
