/*
 * Byte tag naming each game message kind, NONE (0) and then 43 kinds numbered 1 to 43 without
 * gaps; requests sit beside their replies, as SyncTimeRequest (30) and SyncTimeResponse (31) do.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "AnyGameMessage")]
public enum AnyGameMessage : byte
{
	/// <summary>
	/// NONE is 0 and so the value of default(AnyGameMessage), naming no message kind.
	/// </summary>
	NONE = 0,
	AddChat = 1,
	AddPlayer = 2,
	DestroyObject = 3,
	FireClientEvent = 4,
	FireServerEvent = 5,
	InstantiateObject = 6,
	LoadScene = 7,
	RemovePlayer = 8,
	SetValue = 9,
	StartSession = 10,
	ChatRequest = 11,
	UpdateOutfit = 12,
	ChannelDestroyed = 13,
	ChannelCreated = 14,
	PlayerJoinedChannel = 15,
	PlayerLeftChannel = 16,
	RemoteFunctionInvoke = 17,
	RemoteFunctionResponse = 18,
	PlayerJoinedScene = 19,
	PlayerLeftScene = 20,
	PreloadScene = 21,
	PreloadSceneDone = 22,
	PlayerCharacterChanged = 23,
	RequestOwnership = 24,
	RequestOwnershipResponse = 25,
	ClearOwnership = 26,
	ChangeOwner = 27,
	ChangeVoiceStateRequest = 28,
	VoiceStateChanged = 29,
	SyncTimeRequest = 30,
	SyncTimeResponse = 31,
	OverrideVoiceStateRequest = 32,
	ModerateWorldRequest = 33,
	UpdatePlayer = 34,
	ChannelStateChanged = 35,
	WorldWalletChanged = 36,
	UpdatePlayerIndicator = 37,
	PlayerIndicatorChanged = 38,
	UpdateSpectatorCount = 39,
	/// <summary>
	/// DebugRequest (40) and DebugResponse (41) share names with the AnyDebugRequest and
	/// AnyDebugResponse tag enums.
	/// </summary>
	DebugRequest = 40,
	DebugResponse = 41,
	UpdateWorld = 42,
	/// <summary>
	/// ChatStateChanged (43) is the highest value; casting a larger byte yields an unnamed enum
	/// value rather than an error.
	/// </summary>
	ChatStateChanged = 43
}
