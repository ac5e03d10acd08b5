namespace fbs.furniture
{
	/// <summary>
	/// The action for furniture. Used to define the action over activating it (Used to define the vwAction 
	/// field in the model)
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005D3")]
	public enum FurnitureVWAction : byte
	{
		/// <summary>
		/// RollDice is 0, so an activation action that was never set reads back as RollDice. These
		/// values are bytes and append-only.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000CBF")]
		RollDice = 0,
		[Cpp2ILInjected.Token(Token = "0x4000CC0")]
		UseTeleport = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CC1")]
		UseHeldItem = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CC2")]
		ClaimContents = 3,
		[Cpp2ILInjected.Token(Token = "0x4000CC3")]
		ChangeAppearance = 4,
		[Cpp2ILInjected.Token(Token = "0x4000CC4")]
		OpenDirectory = 5,
		[Cpp2ILInjected.Token(Token = "0x4000CC5")]
		OpenCloset = 6,
		[Cpp2ILInjected.Token(Token = "0x4000CC6")]
		OpenProfile = 7,
		[Cpp2ILInjected.Token(Token = "0x4000CC7")]
		OpenCrew = 8,
		[Cpp2ILInjected.Token(Token = "0x4000CC8")]
		SpinWheel = 9,
		Use = 10,
	}
}
