namespace fbs.CommonTypes
{
	/// <summary>Who may see a profile detail (such as the birthday).</summary>
	public enum PrivacyType : sbyte
	{
		Everyone,
		Friends,
		Nobody
	}
}
