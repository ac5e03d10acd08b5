namespace fbs.clothing
{
	/// <summary>
	/// A valid enumeration value for each clothing item that the user is wearing.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000615")]
	public enum ClothingType : sbyte
	{
		// No slot: an entry that fills no clothing slot, matched by its descriptor id (Outfit's removal).
		NONE = -1,
		/// <summary>
		/// Bag
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D64")]
		Bag = 0,
		/// <summary>
		/// Blush
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D65")]
		Blush = 1,
		/// <summary>
		/// Body
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D66")]
		Body = 2,
		/// <summary>
		/// Dress
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D67")]
		Dress = 3,
		/// <summary>
		/// Earrings
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D68")]
		Earrings = 4,
		/// <summary>
		/// Eye
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D69")]
		Eye = 5,
		/// <summary>
		/// Eyebrow
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6A")]
		Eyebrow = 6,
		/// <summary>
		/// FaceHair
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6B")]
		FaceHair = 7,
		/// <summary>
		/// Freckle
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6C")]
		Freckle = 8,
		/// <summary>
		/// Glasses
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6D")]
		Glasses = 9,
		/// <summary>
		/// Gloves
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6E")]
		Gloves = 10,
		/// <summary>
		/// HairBack
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D6F")]
		HairBack = 11,
		/// <summary>
		/// HairFront
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D70")]
		HairFront = 12,
		/// <summary>
		/// Handbag
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D71")]
		Handbag = 13,
		/// <summary>
		/// Hat
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D72")]
		Hat = 14,
		/// <summary>
		/// Mole
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D73")]
		Mole = 15,
		/// <summary>
		/// Mouth
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D74")]
		Mouth = 16,
		/// <summary>
		/// Necklace
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D75")]
		Necklace = 17,
		/// <summary>
		/// Nose
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D76")]
		Nose = 18,
		/// <summary>
		/// Pants
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D77")]
		Pants = 19,
		/// <summary>
		/// Shirt
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D78")]
		Shirt = 20,
		/// <summary>
		/// Shoes
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D79")]
		Shoes = 21,
		/// <summary>
		/// Shorts
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7A")]
		Shorts = 22,
		/// <summary>
		/// Skirt
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7B")]
		Skirt = 23,
		/// <summary>
		/// Watch
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7C")]
		Watch = 24,
		/// <summary>
		/// Tattoo
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7D")]
		Tattoo = 25,
		/// <summary>
		/// FullSuit
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7E")]
		FullSuit = 26,
		/// <summary>
		/// Sock
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D7F")]
		Sock = 27,
		/// <summary>
		/// Aura
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D80")]
		Aura = 28,
		/// <summary>
		/// Jacket
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D81")]
		Jacket = 29,
		/// <summary>
		/// Lash
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D82")]
		Lash = 30,
		/// <summary>
		/// Effect
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D83")]
		Effect = 31,
		/// <summary>
		/// Nametag
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D84")]
		Nametag = 32,
		// Slots that the analytics names (Highrise.Analytics.ClothingTypeFormatting) report and the twin lacks.
		Back = 33,
		Chest = 34,
		Face_Accessory = 35,
		Hair_Bottom = 36,
		Underwear = 37,
		// Values the marketplace's clothing filter (AllListingsProvider) asks for and the twin lacks.
		Unknown = 38,
		BasicTop = 39,
		BasicBottom = 40,
		FullOutfit = 41,
		BasicBackpack = 42,
		Headwear = 43,
		Lipstick = 44,
		EXTRA = 45,
		// Values the inventory's filters (MyItemsFilterSettings) name and the twin lacks.
		Blouse = 46,
		Cardigan = 47,
		Hoodie = 48,
		Jacket_Sherpa = 49,
		TwoPieceDress_Top = 50,
		ShortsShort = 51,
		TwoPieceDress_Bottom = 52,
		Beard = 53,
		Mustache = 54,
		ALL = 55,
		SWIMSUIT_B = 56,
		// The value the closet's body options (UIBodyModifiers) leave out.
		Initial = 57,
	}
}
