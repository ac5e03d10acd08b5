namespace Highrise
{
	/// <summary>Whether a piece may be listed for everyone (Nsfw: a restricted descriptor).</summary>
	public enum ClothingCategory
	{
		Standard,
		Nsfw,
		// Not a piece of clothing: no slot filter.
		None,
		// The slot categories a piece is worn in.
		CATEGORY_HEAD,
		CATEGORY_TOP_OVER,
		CATEGORY_TOP_UNDER,
		CATEGORY_BOTTOM_OVER,
		CATEGORY_BOTTOM_UNDER,
		CATEGORY_COLLAR,
		CATEGORY_EYEBROW,
		CATEGORY_EYELASH,
		CATEGORY_EYE_COLOR,
		CATEGORY_FACE_DETAIL,
		CATEGORY_FACE_HAIR,
		CATEGORY_FACE_TATTOO,
		CATEGORY_GLASSES,
		CATEGORY_HAIR_BACK,
		CATEGORY_HAIR_FRONT,
		CATEGORY_MOUTH,
		CATEGORY_NECKLACE,
		CATEGORY_SHOE_OVER,
		CATEGORY_SHOE_UNDER,
		CATEGORY_SOCKS_OVER,
		CATEGORY_SOCKS_UNDER
	}
}
