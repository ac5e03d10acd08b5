namespace fbs.furniture
{
	/// <summary>
	/// Used to help specify which types of items can be placed on the various designable surfaces such as 
	/// seatings can go on Floors but not on tables.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005D2")]
	public enum FurnitureType : byte
	{
		/// <summary>
		/// Can go on Floors
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CAD")]
		Misc = 0,
		/// <summary>
		/// Seating has no placement note. The type summary says seating goes on floors but not on
		/// tables.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CAE")]
		Seating = 1,
		/// <summary>
		/// Can go on Floors
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CAF")]
		Table = 2,
		/// <summary>
		/// Can go on the actual exterior (AKA on the outside walls/ceiling of the room)
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB0")]
		Exterior = 3,
		/// <summary>
		/// Can go on Floor
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB1")]
		Decor = 4,
		/// <summary>
		/// Wall has no placement note, while WallDecor restricts items to interior walls. Placement
		/// rules for Wall are not stated here.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB2")]
		Wall = 5,
		/// <summary>
		/// Can go on only interior Walls
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB3")]
		WallDecor = 6,
		/// <summary>
		/// Block, Floor and GoldBar carry no placement comment. UserGrab states it cannot be placed
		/// on the block, while Tipjar can go anywhere in it.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB4")]
		Block = 7,
		[Cpp2ILInjected.Token(Token = "0x4000CB5")]
		Floor = 8,
		[Cpp2ILInjected.Token(Token = "0x4000CB6")]
		GoldBar = 9,
		/// <summary>
		/// Can go on only exterior Walls; must be 1x4x3.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB7")]
		Door = 10,
		/// <summary>
		/// Can go on only exterior walls
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB8")]
		CrewBanner = 11,
		/// <summary>
		/// Can go on only exterior floors
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CB9")]
		Portrait = 12,
		/// <summary>
		/// Projectiles used for furniture games that fire projectiles such as the paint ball game
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CBA")]
		Projectile = 13,
		/// <summary>
		/// Furniture items that are gifts users give each other. People see the item in their inventory in 
		/// the 'users' tab. Can not be placed on the block.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CBB")]
		UserGrab = 14,
		/// <summary>
		/// Tip jars that users can put items into to earn gold bars for tipping people. Able to be placed 
		/// anywhere in the block.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CBC")]
		Tipjar = 15,
		/// <summary>
		/// Backdrops can go on Floors
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CBD")]
		Backdrop = 16,
		/// <summary>
		/// No type: a part the renderer draws without a furniture asset.
		/// </summary>
		NONE = 17,
		/// <summary>
		/// A room's foundation: the floor it is built on, not a piece to turn or delete.
		/// </summary>
		Foundation = 18,
		/// <summary>
		/// A curved wall section, which is not turned or deleted in the designer.
		/// </summary>
		CurvedWall = 19,
		/// <summary>
		/// A plain piece of furniture.
		/// </summary>
		Furniture = 20,
		// Screens and what the inventory's filter (MyItemsFilterSettings) counts among them.
		Screen = 21,
		TV = 22,
		Computer = 23,
		CounterTop = 24,
		Neon_Counter = 25,
		// Kinds the inventory's furniture filters name and the twin lacks.
		ALL = 26,
		AUDIO = 27,
		AWNING = 28,
		BED = 29,
		CAROUSEL = 30,
		CHAIR = 31,
		COOKING = 32,
		COUNTER = 33,
		DECORATION = 34,
		INFORMATION = 35,
		INTERACTIVE = 36,
		KITSET = 37,
		LAYOUT = 38,
		MASSIVE_SOFA_CHAISE = 39,
		MASSIVE_SOFA_CORNER = 40,
		MASSIVE_SOFA_LARGE = 41,
		MASSIVE_SOFA_MEDIUM = 42,
		MASSIVE_SOFA_SMALL = 43,
		PHOTO = 44,
		PROPS = 45,
		RUG = 46,
		SOFA = 47,
		STORAGE = 48,
		SUMMER_2024_ACCESSORIES = 49,
		SUMMER_2024_BEACH = 50,
		TOY = 51,
		WALL_LAYOUT = 52,
	}
}
