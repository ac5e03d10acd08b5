/*
 * Byte-sized tags naming which room request or event a client content slot carries, with NONE at 0
 * for an empty slot and 1 through 42 for message kinds, with no gaps. Members that share a name
 * with the server-side AnyServerContent in this namespace have different numbers there, so a tag
 * must be read with the enum for its direction.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room.iso", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    /// <summary>
    /// room_VWChatEvent is 1 here but 5 in the server enum of this namespace; converting one tag to
    /// the other by number would pick the wrong member.
    /// </summary>
    room_VWChatEvent = 1,
    ChangeRoomFurnitureEvent = 2,
    room_ChangeAvatarEvent = 3,
    room_SetIndicatorEvent = 4,
    room_LeaveCurrentRoomEvent = 5,
    GetRoomTemplatesRequest = 6,
    GetKarmaListRequest = 7,
    ResetKarmaTimerEvent = 8,
    GetRoomDirectoryRequest = 9,
    DeployRoomStructuresRequest = 10,
    GetRoomListRequest = 11,
    PickupFurnitureRequest = 12,
    ModerateRoomRequest = 13,
    party_CreatePartyRequest = 14,
    party_EditPartyRequest = 15,
    party_EndPartyRequest = 16,
    party_GetPartiesRequest = 17,
    party_GetPartyDetailsRequest = 18,
    party_GetPartyLeaderboardRequest = 19,
    party_GetPartyRequest = 20,
    party_GivePartyHeartRequest = 21,
    party_GetDefaultPartyOptionsRequest = 22,
    party_ChangeHostRequest = 23,
    GetRoomTeleportsRequest = 24,
    FurnitureUseEvent = 25,
    AnchorHitRequest = 26,
    FloorHitRequest = 27,
    ChangeRoomPrivilegeRequest = 28,
    SearchRoomsRequestV2 = 29,
    GetRoomDirectoryRequestV2 = 30,
    FurnitureUseEventV2 = 31,
    FurnitureUseRequest = 32,
    GetRoomDirectoryRequestV3 = 33,
    BanRoomFromDirectoryRequest = 34,
    GetRoomDirectoryCategoriesRequest = 35,
    GetSpectatorListRequest = 36,
    GetRoomDirectoryRequestV4 = 37,
    GetRoomRequest = 38,
    RoomModeratorsUpdatedEvent = 39,
    GetCrewRoomsRequestV2 = 40,
    SearchRoomsRequestV3 = 41,
    GetUserRoomsRequest = 42,
}
