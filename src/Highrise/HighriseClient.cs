using System.Net;
using System.Net.Http;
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

        /// <summary>The voice calls the user is in.</summary>
        public Highrise.Voice.VoiceController voice => Highrise.Voice.VoiceController.Instance;

        /// <summary>The inbox: conversations and their voice calls.</summary>
        public Highrise.Inbox.InboxManager inbox => Highrise.Inbox.InboxManager.Instance;

        /// <summary>The local user.</summary>
        public User user => User.Local;

        /// <summary>The local user's friends, as last fetched.</summary>
        public ClientFriends friends { get; } = new ClientFriends();

        /// <summary>The views of the app.</summary>
        public Highrise.UI.UIManager ui => Highrise.UI.UIManager.Instance;

        public class ClientApi
        {
            /// <summary>Worlds (venues) and their instances.</summary>
            public VenueApi Venue { get; } = new VenueApi();

            /// <summary>The favourites.</summary>
            public FavoritesApi Favorites { get; } = new FavoritesApi();

            /// <summary>The safety service.</summary>
            public SafetyApi Safety { get; } = new SafetyApi();

            /// <summary>The home room.</summary>
            public HomeApi Home { get; } = new HomeApi();

            /// <summary>The world's content: the profile backgrounds bound to it (GetWorldContentRequest).</summary>
            public async Task<WorldContent> LoadWorldAsync()
            {
                var fbb = new FlatBufferBuilder(16);
                fbb.Finish(GetWorldContentRequest.CreateGetWorldContentRequest(fbb).Value);
                var response = await AsyncContext.Default.Request<GetWorldContentResponse>(fbs.networking.socket.world.AnyClientContent.GetWorldContentRequest, fbb);
                return new WorldContent(response);
            }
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

            /// <summary>What a review is: a new one or an update of the user's last (SubmitReview).</summary>
            public WorldReviewModel Model { get; } = new WorldReviewModel(null, false);

            /// <summary>
            /// Sends the user's review of the world (ReviewWorldRequest; EditWorldReviewRequest for an
            /// update of reviewId); the answer's status, error and the review kept.
            /// </summary>
            public async Task<WorldReviewResult?> SubmitReview(WorldReviewModel review, string reviewId, fbs.world.LikeStatus likeStatus, string content)
            {
                var fbb = new FlatBufferBuilder(256);
                var worldId = fbb.CreateString(review.World?.WorldId ?? string.Empty);
                var text = fbb.CreateString(content ?? string.Empty);
                try
                {
                    if (review.IsUpdate && reviewId != null)
                    {
                        fbb.Finish(EditWorldReviewRequest.CreateEditWorldReviewRequest(fbb, worldId, fbb.CreateString(reviewId), text).Value);
                        await AsyncContext.Default.Request<EditWorldReviewResponse>(fbs.networking.socket.world.AnyClientContent.EditWorldReviewRequest, fbb);
                        return new WorldReviewResult(new HttpResponseMessage(HttpStatusCode.OK), null, (reviewId, review.World?.WorldId));
                    }
                    fbb.Finish(ReviewWorldRequest.CreateReviewWorldRequest(fbb, worldId, text, false, likeStatus).Value);
                    var response = await AsyncContext.Default.Request<ReviewWorldResponse>(fbs.networking.socket.world.AnyClientContent.ReviewWorldRequest, fbb);
                    return new WorldReviewResult(new HttpResponseMessage(HttpStatusCode.OK), null, (response.ReviewId, review.World?.WorldId));
                }
                catch (SocketRequestException e)
                {
                    return new WorldReviewResult(new HttpResponseMessage(HttpStatusCode.BadRequest), e, default);
                }
            }

            /// <summary>
            /// The protocol has no request that deletes a review, so the answer says so.
            /// </summary>
            public Task<HttpResponseMessage> DeleteWorldReview(string worldId)
            {
                return Task.FromResult(new HttpResponseMessage(HttpStatusCode.NotImplemented) { Content = new StringContent($"Reviews of {worldId} cannot be deleted") });
            }

            /// <summary>Gives owner a context of its own for its requests (AsyncContext.Owned(owner)).</summary>
            public void SubscribeOnHttp(object owner) => AsyncContext.Owned(owner);

            /// <summary>Cancels the owner's requests that are still waiting.</summary>
            public void Unsubscribe(object owner) => AsyncContext.CancelOwned(owner);

        }
    }
}
