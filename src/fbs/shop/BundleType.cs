namespace fbs.shop
{
	/// <summary>What a shop bundle sells: nothing named, or currency (values after the last, none before).</summary>
	public enum BundleType : sbyte
	{
		None = 0,
		Currency = 1,
	}
}
