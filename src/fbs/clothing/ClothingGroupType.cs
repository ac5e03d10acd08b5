namespace fbs.clothing
{
	/// <summary>
	/// A valid enumeration value for each clothing group that the user can process.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x2000613")]
	public enum ClothingGroupType : sbyte
	{
		/// <summary>
		/// All
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D52")]
		All = 0,
		/// <summary>
		/// Skin
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D53")]
		Skin = 1,
		/// <summary>
		/// Hair
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D54")]
		Hair = 2,
		/// <summary>
		/// HairBack
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D55")]
		HairBack = 3,
		/// <summary>
		/// Eyes
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D56")]
		Eyes = 4,
		/// <summary>
		/// Eyebrows
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D57")]
		Eyebrows = 5,
		/// <summary>
		/// Nose
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D58")]
		Nose = 6,
		/// <summary>
		/// Mouth
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D59")]
		Mouth = 7,
		/// <summary>
		/// The underlying type is sbyte, so values must stay within 0..127. Existing numbers are
		/// stored data and must keep their meaning.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5A")]
		Extras = 8,
		/// <summary>
		/// Top
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5B")]
		Top = 9,
		/// <summary>
		/// Bottom
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5C")]
		Bottom = 10,
		/// <summary>
		/// FullBody
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5D")]
		FullBody = 11,
		/// <summary>
		/// Accessory
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5E")]
		Accessory = 12,
		/// <summary>
		/// Shoe
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D5F")]
		Shoe = 13,
		/// <summary>
		/// Aura
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D60")]
		Aura = 14,
		/// <summary>
		/// Effect
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D61")]
		Effect = 15,
		Attire = 16,
		Jewelry = 17,
		Headgear = 18,
		Costume = 19,
		FacialHair = 20,
		Face = 21,
		OnePiece = 22,
		Dress = 23,
		Eye = 24,
		Facewear = 25,
		Eyewear = 26,
		Earring = 27,
		Ears = 28,
		Glasses = 29,
		Headwear = 30,
		Necklaces = 31,
		Piercing = 32,
		Scar = 33,
		Shoes = 34,
		Sock = 35,
		Tattoo = 36,
		Topper = 37,
		Watches = 38,
		Extra1 = 39,
		Extra2 = 40,
		Invalid = 41,
		Base = 42,
		// Groups the inventory's filters name and the twin lacks.
		GROUP_HEAD = 43,
		GROUP_FACE_HAIR = 44,
		GROUP_TORSOFIT = 45,
		GROUP_PANTSFIT = 46,
		GROUP_SHOES = 47,
		GROUP_BACKS = 48,
		GROUP_FULLSUIT = 49,
		GROUP_OUTERWEAR = 50,
		EXPRESSION = 51,
		FULL = 52,
		HAIR_FRONT = 53,
		HAND = 54,
		SWIMSUIT = 55,
	}
}
