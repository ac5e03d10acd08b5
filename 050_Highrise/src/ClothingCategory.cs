namespace Highrise
{
	/// <summary>Whether a piece may be listed for everyone (Nsfw: a restricted descriptor).</summary>
	public enum ClothingCategory
	{
		Standard,
		Nsfw,
		// Not a piece of clothing: no slot filter.
		None
	}
}
