namespace fbs.container
{
	/// <summary>
	/// The type of this container
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200060F")]
	public enum ContainerType : byte
	{
		/// <summary>
		/// Default option. Container with no special meaning.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D4A")]
		Default = 0,
		/// <summary>
		/// Gifted containers. Gifted by another user.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D4B")]
		Gift = 1,
		/// <summary>
		/// Container won through a lootbox instance.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D4C")]
		Lootbox = 2,
		/// <summary>
		/// Container is hatchable and will eventually produce its contents.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000D4D")]
		Hatchable = 3,
		/// <summary>
		/// A chest: its items come out in one go (the client's older name for a plain container).
		/// </summary>
		Chest = 4,
		/// <summary>
		/// A container that must be unlocked before it gives its contents.
		/// </summary>
		Unlockable = 5,
	}
}
