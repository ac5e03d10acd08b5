/*
 * Byte-sized tags naming which room message a server content slot carries, with NONE at 0 and 1
 * through 50, with no gaps. Several members are versioned, such as RoomChangedEvent at 7 and
 * RoomChangedEventV2 at 38, and each version has its own number.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnyServerContent")]
public enum AnyServerContent : byte
{
    /// <summary>
    /// Zero is NONE, so a zero-filled or default tag means no content.
    /// </summary>
    NONE = 0,
    ConnectRoomResponse = 1,
    room_AvatarChangedEvent = 2,
    room_AvatarJoinedEvent = 3,
    room_AvatarLeftEvent = 4,
    room_VWChatEvent = 5,
    room_SetIndicatorEvent = 6,
    RoomChangedEvent = 7,
    FloorHitEvent = 8,
    GetRoomTemplatesResponse = 9,
    GetKarmaListResponse = 10,
    ShowKarmaButtonEvent = 11,
    GetRoomDirectoryResponse = 12,
    DeployRoomStructuresResponse = 13,
    GetRoomListResponse = 14,
    PickupFurnitureResponse = 15,
    ModerateRoomResponse = 16,
    party_CreatePartyResponse = 17,
    party_EditPartyResponse = 18,
    party_EndPartyResponse = 19,
    party_GavePartyHeartEvent = 20,
    party_GetPartiesResponse = 21,
    party_GetPartyDetailsResponse = 22,
    party_GetPartyLeaderboardResponse = 23,
    party_GetPartyResponse = 24,
    party_GivePartyHeartResponse = 25,
    party_PartyUpdatedEvent = 26,
    party_GetDefaultPartyOptionsResponse = 27,
    party_ChangeHostResponse = 28,
    GetRoomTeleportsResponse = 29,
    /// <summary>
    /// FurnitureUseEvent is 30 here but 25 in the client enum of this namespace; names match across
    /// the two enums, but numbers do not.
    /// </summary>
    FurnitureUseEvent = 30,
    AnchorHitEvent = 31,
    FloorHitResponse = 32,
    AnchorHitResponse = 33,
    ChangeRoomPrivilegeResponse = 34,
    SearchRoomsResponseV2 = 35,
    FurnitureUseResponse = 36,
    FurnitureUseEventV2 = 37,
    RoomChangedEventV2 = 38,
    GetRoomDirectoryResponseV2 = 39,
    BanRoomFromDirectoryResponse = 40,
    GetRoomDirectoryCategoriesResponse = 41,
    SpectatorCountChangedEvent = 42,
    GetSpectatorListResponse = 43,
    GetRoomDirectoryResponseV4 = 44,
    GetRoomResponse = 45,
    RoomModeratorsUpdatedEvent = 46,
    room_FriendJoinedEvent = 47,
    GetCrewRoomsResponseV2 = 48,
    SearchRoomsResponseV3 = 49,
    /// <summary>
    /// 50 is the top value, far below the byte limit of 255.
    /// </summary>
    GetUserRoomsResponse = 50,
}
