/*
 * Wraps each crew request to the game server: every method hands the request table's buffer to
 * ClientRequests.Send with the matching content type and returns the typed response task. Callers
 * build the table in its own finished buffer first; nothing here checks it. Only GetProfile takes
 * a cancellation token; the others send with the default token, which cannot cancel.
 */
using System.Threading;
using System.Threading.Tasks;
using fbs.networking.socket.crew;

namespace Highrise.Client
{
    /// <summary>The crew service's requests: profiles, members, joining and leaving, invitations, settings.</summary>
    public class CrewRequests
    {
        /// <summary>
        /// A token that is already cancelled makes Send throw before anything is sent.
        /// </summary>
        public Task<GetCrewProfileResponse> GetProfile(GetCrewProfileRequest request, CancellationToken token) =>
            ClientRequests.Send<GetCrewProfileResponse>(request.ByteBuffer, AnyClientContent.GetCrewProfileRequest, token);

        public Task<GetCrewMembersResponse> GetCrewMembers(GetCrewMembersRequest request) =>
            ClientRequests.Send<GetCrewMembersResponse>(request.ByteBuffer, AnyClientContent.GetCrewMembersRequest);

        public Task<JoinCrewResponse> JoinCrew(JoinCrewRequest request) =>
            ClientRequests.Send<JoinCrewResponse>(request.ByteBuffer, AnyClientContent.JoinCrewRequest);

        /// <summary>
        /// Leaving sends a QuitCrewRequest and answers a QuitCrewResponse; the method name differs
        /// from the message's.
        /// </summary>
        public Task<QuitCrewResponse> LeaveCrew(QuitCrewRequest request) =>
            ClientRequests.Send<QuitCrewResponse>(request.ByteBuffer, AnyClientContent.QuitCrewRequest);

        public Task<DisbandCrewResponse> DisbandCrew(DisbandCrewRequest request) =>
            ClientRequests.Send<DisbandCrewResponse>(request.ByteBuffer, AnyClientContent.DisbandCrewRequest);

        public Task<CreateCrewResponse> CreateCrew(CreateCrewRequest request) =>
            ClientRequests.Send<CreateCrewResponse>(request.ByteBuffer, AnyClientContent.CreateCrewRequest);

        /// <summary>
        /// Invitations use SendCrewInvitationRequest here but CancelCrewInviteRequest below; each
        /// content type must match the table type of its request.
        /// </summary>
        public Task<SendCrewInvitationResponse> SendInvite(SendCrewInvitationRequest request) =>
            ClientRequests.Send<SendCrewInvitationResponse>(request.ByteBuffer, AnyClientContent.SendCrewInvitationRequest);

        public Task<CancelCrewInviteResponse> CancelInvite(CancelCrewInviteRequest request) =>
            ClientRequests.Send<CancelCrewInviteResponse>(request.ByteBuffer, AnyClientContent.CancelCrewInviteRequest);

        public Task<SetMemberStatusResponse> SetMemberStatus(SetMemberStatusRequest request) =>
            ClientRequests.Send<SetMemberStatusResponse>(request.ByteBuffer, AnyClientContent.SetMemberStatusRequest);

        /// <summary>
        /// The response is returned as the server sent it; nothing here filters or caches it.
        /// </summary>
        public Task<FindCrewsResponse> FindCrews(FindCrewsRequest request) =>
            ClientRequests.Send<FindCrewsResponse>(request.ByteBuffer, AnyClientContent.FindCrewsRequest);

        public Task<GetJoinRequestsResponse> GetJoinRequests(GetJoinRequestsRequest request) =>
            ClientRequests.Send<GetJoinRequestsResponse>(request.ByteBuffer, AnyClientContent.GetJoinRequestsRequest);

        public Task<GetCrewInvitesResponse> GetCrewInvites(GetCrewInvitesRequest request) =>
            ClientRequests.Send<GetCrewInvitesResponse>(request.ByteBuffer, AnyClientContent.GetCrewInvitesRequest);

        /// <summary>
        /// Settings changes travel in an UpdateCrewRequest, and the answer comes back as an
        /// UpdateCrewResponse.
        /// </summary>
        public Task<UpdateCrewResponse> UpdateCrew(UpdateCrewRequest request) =>
            ClientRequests.Send<UpdateCrewResponse>(request.ByteBuffer, AnyClientContent.UpdateCrewRequest);
    }
}
