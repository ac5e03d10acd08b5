using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// The game client as one object: its server API, grouped by what it is about.
    /// </summary>
    public partial class HighriseClient
    {
        public static HighriseClient Instance { get; } = new HighriseClient();

        public ClientApi API { get; } = new ClientApi();

        public class ClientApi
        {
            /// <summary>Worlds (venues) and their instances.</summary>
            public VenueApi Venue { get; } = new VenueApi();
        }

        public partial class VenueApi
        {
            /// <summary>
            /// Asks the server for a world's profile (of one of its owned rooms when ownedRoomId is
            /// set); null when the answer holds none.
            /// </summary>
            public async Task<WorldProfile> GetWorld(string worldId, string ownedRoomId)
            {
                var fbb = new FlatBufferBuilder(128);
                var id = fbb.CreateString(worldId ?? string.Empty);
                var ownedRoom = string.IsNullOrEmpty(ownedRoomId) ? default : fbb.CreateString(ownedRoomId);
                fbb.Finish(GetWorldProfileRequest.CreateGetWorldProfileRequest(fbb, id, ownedRoom).Value);
                var response = await AsyncContext.Default.Request<GetWorldProfileResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldProfileRequest, fbb);
                return response.Profile is { } profile ? new WorldProfile(profile) : null;
            }

            /// <summary>
            /// A page of the world's reviews (GetWorldReviewsRequest), asked in ctx.
            /// </summary>
            public async Task<WorldReviews> GetWorldReviewsAsync(WorldReviewsRequest request, AsyncContext ctx)
            {
                var fbb = new FlatBufferBuilder(128);
                var id = fbb.CreateString(request.WorldId);
                fbb.Finish(GetWorldReviewsRequest.CreateGetWorldReviewsRequest(fbb, id, request.Page).Value);
                var response = await (ctx ?? AsyncContext.Default).Request<GetWorldReviewsResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldReviewsRequest, fbb);
                return new WorldReviews(response);
            }

            /// <summary>Gives owner a context of its own for its requests (AsyncContext.Owned(owner)).</summary>
            public void SubscribeOnHttp(object owner) => AsyncContext.Owned(owner);

            /// <summary>Cancels the owner's requests that are still waiting.</summary>
            public void Unsubscribe(object owner) => AsyncContext.CancelOwned(owner);

        }
    }
}
