/*
 * Byte tags for the game message union. A table stores one of these next to its message, and the
 * tag tells which message table the value is, with NONE (0) meaning there is none. The values run
 * from 1 to 43 with no gaps. Because they are written into serialized data, renumbering one would
 * make data written before and after the change disagree.
 */
namespace fbs.game
{
	/// <summary>
	/// Given a table of this style, the concrete type can be determined from the selected union type enum.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x200059F")]
	public enum AnyGameMessage : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000C24")]
		NONE = 0,
		[Cpp2ILInjected.Token(Token = "0x4000C25")]
		AddChat = 1,
		[Cpp2ILInjected.Token(Token = "0x4000C26")]
		AddPlayer = 2,
		[Cpp2ILInjected.Token(Token = "0x4000C27")]
		DestroyObject = 3,
		[Cpp2ILInjected.Token(Token = "0x4000C28")]
		FireClientEvent = 4,
		[Cpp2ILInjected.Token(Token = "0x4000C29")]
		FireServerEvent = 5,
		[Cpp2ILInjected.Token(Token = "0x4000C2A")]
		InstantiateObject = 6,
		[Cpp2ILInjected.Token(Token = "0x4000C2B")]
		LoadScene = 7,
		[Cpp2ILInjected.Token(Token = "0x4000C2C")]
		RemovePlayer = 8,
		[Cpp2ILInjected.Token(Token = "0x4000C2D")]
		SetValue = 9,
		[Cpp2ILInjected.Token(Token = "0x4000C2E")]
		StartSession = 10,
		/// <summary>
		/// ChatRequest (11) is a separate tag from AddChat (1), so a reader tells the two apart by
		/// number alone.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C2F")]
		ChatRequest = 11,
		[Cpp2ILInjected.Token(Token = "0x4000C30")]
		UpdateOutfit = 12,
		[Cpp2ILInjected.Token(Token = "0x4000C31")]
		ChannelDestroyed = 13,
		[Cpp2ILInjected.Token(Token = "0x4000C32")]
		ChannelCreated = 14,
		[Cpp2ILInjected.Token(Token = "0x4000C33")]
		PlayerJoinedChannel = 15,
		[Cpp2ILInjected.Token(Token = "0x4000C34")]
		PlayerLeftChannel = 16,
		/// <summary>
		/// Invoke and response take adjacent numbers, 17 and 18. The same pairing appears for
		/// ownership (24, 25), time sync (30, 31) and debug (40, 41).
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C35")]
		RemoteFunctionInvoke = 17,
		[Cpp2ILInjected.Token(Token = "0x4000C36")]
		RemoteFunctionResponse = 18,
		[Cpp2ILInjected.Token(Token = "0x4000C37")]
		PlayerJoinedScene = 19,
		[Cpp2ILInjected.Token(Token = "0x4000C38")]
		PlayerLeftScene = 20,
		[Cpp2ILInjected.Token(Token = "0x4000C39")]
		PreloadScene = 21,
		[Cpp2ILInjected.Token(Token = "0x4000C3A")]
		PreloadSceneDone = 22,
		[Cpp2ILInjected.Token(Token = "0x4000C3B")]
		PlayerCharacterChanged = 23,
		[Cpp2ILInjected.Token(Token = "0x4000C3C")]
		RequestOwnership = 24,
		[Cpp2ILInjected.Token(Token = "0x4000C3D")]
		RequestOwnershipResponse = 25,
		[Cpp2ILInjected.Token(Token = "0x4000C3E")]
		ClearOwnership = 26,
		[Cpp2ILInjected.Token(Token = "0x4000C3F")]
		ChangeOwner = 27,
		[Cpp2ILInjected.Token(Token = "0x4000C40")]
		ChangeVoiceStateRequest = 28,
		[Cpp2ILInjected.Token(Token = "0x4000C41")]
		VoiceStateChanged = 29,
		[Cpp2ILInjected.Token(Token = "0x4000C42")]
		SyncTimeRequest = 30,
		[Cpp2ILInjected.Token(Token = "0x4000C43")]
		SyncTimeResponse = 31,
		[Cpp2ILInjected.Token(Token = "0x4000C44")]
		OverrideVoiceStateRequest = 32,
		[Cpp2ILInjected.Token(Token = "0x4000C45")]
		ModerateWorldRequest = 33,
		[Cpp2ILInjected.Token(Token = "0x4000C46")]
		UpdatePlayer = 34,
		[Cpp2ILInjected.Token(Token = "0x4000C47")]
		ChannelStateChanged = 35,
		[Cpp2ILInjected.Token(Token = "0x4000C48")]
		WorldWalletChanged = 36,
		[Cpp2ILInjected.Token(Token = "0x4000C49")]
		UpdatePlayerIndicator = 37,
		[Cpp2ILInjected.Token(Token = "0x4000C4A")]
		PlayerIndicatorChanged = 38,
		[Cpp2ILInjected.Token(Token = "0x4000C4B")]
		UpdateSpectatorCount = 39,
		/// <summary>
		/// DebugRequest and DebugResponse share their names with the only non-NONE members of
		/// AnyDebugRequest and AnyDebugResponse.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C4C")]
		DebugRequest = 40,
		[Cpp2ILInjected.Token(Token = "0x4000C4D")]
		DebugResponse = 41,
		[Cpp2ILInjected.Token(Token = "0x4000C4E")]
		UpdateWorld = 42,
		/// <summary>
		/// ChatStateChanged (43) is the highest value; a byte tag reaches 255, so 212 more kinds
		/// fit.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x4000C4F")]
		ChatStateChanged = 43,
	}
}
