/*
 * Each method sends a request's buffer through ClientRequests under its matching content type and
 * returns a task for the typed response.
 */
using System.Threading.Tasks;
using fbs.networking.socket.events;

namespace Highrise.Client
{
    /// <summary>The event service's requests for a crew's results in events.</summary>
    public class EventRequests
    {
        /// <summary>
        /// The request's ByteBuffer is sent as it stands, so the request must be fully built first.
        /// </summary>
        public Task<GetCrewRecentEventPerformanceResponse> GetCrewRecentEventPerformances(GetCrewRecentEventPerformanceRequest request) =>
            ClientRequests.Send<GetCrewRecentEventPerformanceResponse>(request.ByteBuffer, AnyClientContent.GetCrewRecentEventPerformanceRequest);

        public Task<GetCrewEventDetailsResponse> GetCrewEventDetails(GetCrewEventDetailsRequest request) =>
            ClientRequests.Send<GetCrewEventDetailsResponse>(request.ByteBuffer, AnyClientContent.GetCrewEventDetailsRequest);
    }
}
