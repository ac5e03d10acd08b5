namespace Highrise
{
	/// <summary>Where a piece may be worn: anywhere, or only in the closet (a creator's piece).</summary>
	public enum OutfitType
	{
		Any,
		ClosetOnly
	}
}
