namespace fbs.user
{
	/// <summary>
	/// The account's standing: Good for an account in good standing (the default), else the limit
	/// put on it. The protocol has no twin of this enum.
	/// </summary>
	public enum AccountStanding : sbyte
	{
		Good,
		Restricted,
		Suspended
	}
}
