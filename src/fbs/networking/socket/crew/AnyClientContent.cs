/*
 * Byte tag of which crew request a client message carries, numbered 1 to 15, with NONE (0) as the
 * default meaning no request.
 */
namespace fbs.networking.socket.crew
{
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
        GetCrewProfileRequest = 13,
        GetCrewInvitesRequest = 14,
        CancelCrewInviteRequest = 15
    }
}
