/*
 * Crew messages the server can send, stored as one byte 0 to 17, with two event kinds mixed among
 * the responses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.crew", "AnyServerContent")]
public enum AnyServerContent : byte
{
    NONE = 0,
    CreateCrewResponse = 1,
    DisbandCrewResponse = 2,
    FindCrewsResponse = 3,
    GetCrewMembersResponse = 4,
    GetCrewActivitiesResponse = 5,
    GetCrewRoomsResponse = 6,
    JoinCrewResponse = 7,
    QuitCrewResponse = 8,
    SendCrewInvitationResponse = 9,
    SetMemberStatusResponse = 10,
    UpdateCrewResponse = 11,
    GetJoinRequestsResponse = 12,
    /// <summary>
    /// This event and CrewUpdatedEvent shift the responses that follow them: GetCrewProfileResponse
    /// is 14 against request 13, and GetCrewInvitesResponse is 16 against request 14.
    /// </summary>
    NewJoinRequestEvent = 13,
    GetCrewProfileResponse = 14,
    CrewUpdatedEvent = 15,
    GetCrewInvitesResponse = 16,
    CancelCrewInviteResponse = 17
}
