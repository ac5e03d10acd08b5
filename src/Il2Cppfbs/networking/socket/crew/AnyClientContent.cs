/*
 * Crew request kinds a client can send, stored as one byte. NONE is 0, and the requests take 1 to
 * 15 with no gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.crew", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    CreateCrewRequest = 1,
    DisbandCrewRequest = 2,
    FindCrewsRequest = 3,
    GetCrewMembersRequest = 4,
    GetCrewActivitiesRequest = 5,
    GetCrewRoomsRequest = 6,
    JoinCrewRequest = 7,
    QuitCrewRequest = 8,
    SendCrewInvitationRequest = 9,
    SetMemberStatusRequest = 10,
    UpdateCrewRequest = 11,
    GetJoinRequestsRequest = 12,
    /// <summary>
    /// Up to 12, each request shares its number with its response in the crew AnyServerContent.
    /// From here on the numbers part, because the server enum puts NewJoinRequestEvent at 13.
    /// </summary>
    GetCrewProfileRequest = 13,
    GetCrewInvitesRequest = 14,
    CancelCrewInviteRequest = 15
}
