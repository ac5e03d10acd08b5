namespace Highrise
{
	/// <summary>The colour lists that palette pieces stand in.</summary>
	public enum ClothingSubCategory
	{
		None,
		SkinColors,
		HairBackColors,
		HairFrontColors,
		HairColors,
		EyebrowColors
	}
}
