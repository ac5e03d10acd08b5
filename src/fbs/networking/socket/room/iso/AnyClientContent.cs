/*
 * Byte tags for client content in the room.iso area, covering room, furniture, karma, directory
 * and party_ requests as well as client events; NONE is the implicit 0.
 */
namespace fbs.networking.socket.room.iso
{
	public enum AnyClientContent : byte
	{
		NONE,
		room_VWChatEvent = 1,
		ChangeRoomFurnitureEvent = 2,
		room_ChangeAvatarEvent = 3,
		room_SetIndicatorEvent = 4,
		/// <summary>
		/// room_LeaveCurrentRoomEvent is 5 here, while LeaveCurrentRoomEvent in the room client
		/// enum is 2, so the two are separate tags.
		/// </summary>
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
		/// <summary>
		/// Each V-suffixed member is its own tag: GetRoomDirectoryRequest is 9, V2 is 30, V3 is 33
		/// and V4 is 37.
		/// </summary>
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
}
