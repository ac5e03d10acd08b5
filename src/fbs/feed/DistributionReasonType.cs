namespace fbs.feed
{
	/// <summary>
	/// Why a post was delivered to the user.
	/// </summary>
	public enum DistributionReasonType : byte
	{
		None = 0,
		similar_looks_list = 1,
	}
}
