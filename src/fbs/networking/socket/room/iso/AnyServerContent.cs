/*
 * Tags each kind of room and party message the server can send with a one-byte number, running
 * from NONE at 0 to GetUserRoomsResponse at 50 with no gaps. Because the type is backed by byte, a
 * value read from a single byte can be cast straight to it. A byte above 50 still casts, but it
 * matches no named member, so code that switches on this type needs a default branch.
 */
namespace fbs.networking.socket.room.iso;

[Cpp2ILInjected.Token(Token = "0x200038B")]
public enum AnyServerContent : byte
{
	/// <summary>
	/// NONE is 0, which is also what an unset field of this type holds, so it stands for no content
	/// rather than for a real message.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40007CB")]
	NONE = 0,
	[Cpp2ILInjected.Token(Token = "0x40007CC")]
	ConnectRoomResponse = 1,
	[Cpp2ILInjected.Token(Token = "0x40007CD")]
	room_AvatarChangedEvent = 2,
	[Cpp2ILInjected.Token(Token = "0x40007CE")]
	room_AvatarJoinedEvent = 3,
	[Cpp2ILInjected.Token(Token = "0x40007CF")]
	room_AvatarLeftEvent = 4,
	[Cpp2ILInjected.Token(Token = "0x40007D0")]
	room_VWChatEvent = 5,
	[Cpp2ILInjected.Token(Token = "0x40007D1")]
	room_SetIndicatorEvent = 6,
	[Cpp2ILInjected.Token(Token = "0x40007D2")]
	RoomChangedEvent = 7,
	[Cpp2ILInjected.Token(Token = "0x40007D3")]
	FloorHitEvent = 8,
	[Cpp2ILInjected.Token(Token = "0x40007D4")]
	GetRoomTemplatesResponse = 9,
	[Cpp2ILInjected.Token(Token = "0x40007D5")]
	GetKarmaListResponse = 10,
	[Cpp2ILInjected.Token(Token = "0x40007D6")]
	ShowKarmaButtonEvent = 11,
	[Cpp2ILInjected.Token(Token = "0x40007D7")]
	GetRoomDirectoryResponse = 12,
	[Cpp2ILInjected.Token(Token = "0x40007D8")]
	DeployRoomStructuresResponse = 13,
	[Cpp2ILInjected.Token(Token = "0x40007D9")]
	GetRoomListResponse = 14,
	[Cpp2ILInjected.Token(Token = "0x40007DA")]
	PickupFurnitureResponse = 15,
	[Cpp2ILInjected.Token(Token = "0x40007DB")]
	ModerateRoomResponse = 16,
	/// <summary>
	/// Values 17 to 28 all carry the party_ prefix. The room_ members are not grouped like this:
	/// they sit at 2 to 6 and at 47, among the unprefixed ones.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40007DC")]
	party_CreatePartyResponse = 17,
	[Cpp2ILInjected.Token(Token = "0x40007DD")]
	party_EditPartyResponse = 18,
	[Cpp2ILInjected.Token(Token = "0x40007DE")]
	party_EndPartyResponse = 19,
	[Cpp2ILInjected.Token(Token = "0x40007DF")]
	party_GavePartyHeartEvent = 20,
	[Cpp2ILInjected.Token(Token = "0x40007E0")]
	party_GetPartiesResponse = 21,
	[Cpp2ILInjected.Token(Token = "0x40007E1")]
	party_GetPartyDetailsResponse = 22,
	[Cpp2ILInjected.Token(Token = "0x40007E2")]
	party_GetPartyLeaderboardResponse = 23,
	[Cpp2ILInjected.Token(Token = "0x40007E3")]
	party_GetPartyResponse = 24,
	[Cpp2ILInjected.Token(Token = "0x40007E4")]
	party_GivePartyHeartResponse = 25,
	[Cpp2ILInjected.Token(Token = "0x40007E5")]
	party_PartyUpdatedEvent = 26,
	[Cpp2ILInjected.Token(Token = "0x40007E6")]
	party_GetDefaultPartyOptionsResponse = 27,
	[Cpp2ILInjected.Token(Token = "0x40007E7")]
	party_ChangeHostResponse = 28,
	[Cpp2ILInjected.Token(Token = "0x40007E8")]
	GetRoomTeleportsResponse = 29,
	[Cpp2ILInjected.Token(Token = "0x40007E9")]
	FurnitureUseEvent = 30,
	[Cpp2ILInjected.Token(Token = "0x40007EA")]
	AnchorHitEvent = 31,
	[Cpp2ILInjected.Token(Token = "0x40007EB")]
	FloorHitResponse = 32,
	[Cpp2ILInjected.Token(Token = "0x40007EC")]
	AnchorHitResponse = 33,
	[Cpp2ILInjected.Token(Token = "0x40007ED")]
	ChangeRoomPrivilegeResponse = 34,
	/// <summary>
	/// Versioned members are separate values beside the older ones, not replacements. Search
	/// results have V2 at 35 and V3 at 49. The room directory has its plain form at 12, V2 at 39
	/// and V4 at 44, with no V3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40007EE")]
	SearchRoomsResponseV2 = 35,
	[Cpp2ILInjected.Token(Token = "0x40007EF")]
	FurnitureUseResponse = 36,
	[Cpp2ILInjected.Token(Token = "0x40007F0")]
	FurnitureUseEventV2 = 37,
	[Cpp2ILInjected.Token(Token = "0x40007F1")]
	RoomChangedEventV2 = 38,
	[Cpp2ILInjected.Token(Token = "0x40007F2")]
	GetRoomDirectoryResponseV2 = 39,
	[Cpp2ILInjected.Token(Token = "0x40007F3")]
	BanRoomFromDirectoryResponse = 40,
	[Cpp2ILInjected.Token(Token = "0x40007F4")]
	GetRoomDirectoryCategoriesResponse = 41,
	[Cpp2ILInjected.Token(Token = "0x40007F5")]
	SpectatorCountChangedEvent = 42,
	[Cpp2ILInjected.Token(Token = "0x40007F6")]
	GetSpectatorListResponse = 43,
	[Cpp2ILInjected.Token(Token = "0x40007F7")]
	GetRoomDirectoryResponseV4 = 44,
	[Cpp2ILInjected.Token(Token = "0x40007F8")]
	GetRoomResponse = 45,
	[Cpp2ILInjected.Token(Token = "0x40007F9")]
	RoomModeratorsUpdatedEvent = 46,
	[Cpp2ILInjected.Token(Token = "0x40007FA")]
	room_FriendJoinedEvent = 47,
	[Cpp2ILInjected.Token(Token = "0x40007FB")]
	GetCrewRoomsResponseV2 = 48,
	[Cpp2ILInjected.Token(Token = "0x40007FC")]
	SearchRoomsResponseV3 = 49,
	/// <summary>
	/// GetUserRoomsResponse at 50 is the highest value, so a check that a value is a known kind
	/// would stop here.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40007FD")]
	GetUserRoomsResponse = 50,
}
