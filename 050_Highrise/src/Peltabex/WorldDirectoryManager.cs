using System;
using System.Linq;
using System.Threading.Tasks;
using Peltabex;
using Highrise;
using Google.FlatBuffers;
using fbs.networking.socket.world;
using fbs.networking.socket.user;
using s = fbs.networking.socket.feed;
using u = fbs.networking.socket.user;
using Peltabex.Feed;
using w = fbs.world;

#nullable enable
namespace Peltabex
{
    /// <summary>
    /// Provides access to World Directory: Get and Follow Worlds
    /// This allows the retrieval of worlds and Worlds.
    /// </summary>
    public class WorldDirectoryManager : Highrise.Module<WorldDirectoryManager>, IModule
    {
        /// <summary>
        /// Nothing needs to load up front, so the task completes at once. Every request is made on
        /// demand.
        /// </summary>
        System.Threading.Tasks.Task IModule.LoadAsync(AsyncContext context)
        {
            return System.Threading.Tasks.Task.CompletedTask;
        }
        void IModule.Unload()
        {
            
        }


        #region Worlds
        public async Task<WorldsPage> GetFeaturedWorldsAsync(AsyncContext ctx, int page = 0)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetFeaturedWorldsRequest.CreateGetFeaturedWorldsRequest(request, page).Value);

            // Each entry must carry a world, because the null-forgiving access would otherwise
            // throw inside the mapping.
            var response = await ctx.Request<fbs.networking.socket.world.GetFeaturedWorldsResponse>(request);

            var hasMore = response.HasMore;
            return new WorldsPage()
            {
                Worlds = Enumerable.Range(0, response.ResultLength).Select(i => new WorldInfo(response.Result(i)!.Value)).ToArray(),
                HasMore = hasMore,
            };
        }

        public async Task<WorldsPage> GetWorldsAsync(AsyncContext ctx, string sectionId, int page = 0, int pageSize = 32)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetWorldsRequest.CreateGetWorldsRequest(request, page, pageSize, request.CreateString(sectionId)).Value);

            var response = await ctx.Request<fbs.networking.socket.world.GetWorldsResponse>(request);

            var hasMore = response.HasMore;
            var worlds = Enumerable.Range(0, response.ResultLength).Select(i =>
            {
                // An entry without world data makes the conversion throw, and the whole page is
                // lost.
                var worldInfo = new WorldInfo(response.Result(i)!.Value);

                return worldInfo;
            }).ToArray();

            return new WorldsPage()
            {
                Worlds = worlds,
                HasMore = hasMore
            };
        }

        
        public async Task<fbs.networking.socket.world.SearchWorldsResponse> SearchWorldsAsync(AsyncContext ctx, string search, int page = 0)
        {
            try
            {
                // The page size is the server's; the caller sets only the page.
                var request = new FlatBufferBuilder(64);
                request.Finish(fbs.networking.socket.world.SearchWorldsRequest.CreateSearchWorldsRequest(request, request.CreateString(search), page).Value);

                var response = await ctx.Request<fbs.networking.socket.world.SearchWorldsResponse>(request);
                return response;
            }
            catch (System.Exception)
            {
                // Any exception is swallowed and null is returned, so callers must check for null.
                // On success the raw FlatBuffers response is returned as it is.
                return default;
            }
        }

        public async Task<WorldProfile> GetWorldProfileAsync(AsyncContext ctx, string worldId, string? ownedRoomId = null)
        {
            // A null owned room id is left out of the request, so the server reads the world's own
            // profile.
            var request = new FlatBufferBuilder(128);
            request.Finish(fbs.networking.socket.world.GetWorldProfileRequest.CreateGetWorldProfileRequest(request,
                request.CreateString(worldId),
                string.IsNullOrEmpty(ownedRoomId) ? default : request.CreateString(ownedRoomId)).Value);

            var response = await ctx.Request<fbs.networking.socket.world.GetWorldProfileResponse>(request);

            // The profile carries the world's info, its update time, its followers (count and
            // whether the user follows it) and the user's like status; the world profile reads them
            // as it is built. A response without a profile throws.
            return new(response.Profile!.Value);
        }

        public async Task FollowWorldAsync(AsyncContext ctx, string worldId, bool follow)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.FollowWorldRequest.CreateFollowWorldRequest(request, request.CreateString(worldId), follow).Value);

            await ctx.Request<fbs.networking.socket.world.FollowWorldResponse>(request);
        }

        public async Task LikeWorldAsync(AsyncContext ctx, string worldId, w.LikeStatus like)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.LikeWorldRequest.CreateLikeWorldRequest(request, request.CreateString(worldId), like).Value);

            await ctx.Request<fbs.networking.socket.world.LikeWorldResponse>(request);
        }
        
        public async Task ReviewWorldAsync(AsyncContext ctx, string worldId, string content, bool postToFeed)
        {
            var request = new FlatBufferBuilder(128);
            request.Finish(fbs.networking.socket.world.ReviewWorldRequest.CreateReviewWorldRequest(request,
                request.CreateString(worldId),
                request.CreateString(content),
                postToFeed).Value);

            await ctx.Request<fbs.networking.socket.world.ReviewWorldResponse>(request);
        }
        
        public async Task EditWorldReviewAsync(AsyncContext ctx, string worldId, string reviewId, string content)
        {
            var request = new FlatBufferBuilder(128);
            request.Finish(fbs.networking.socket.world.EditWorldReviewRequest.CreateEditWorldReviewRequest(request,
                request.CreateString(worldId),
                request.CreateString(reviewId),
                request.CreateString(content)).Value);

            await ctx.Request<fbs.networking.socket.world.EditWorldReviewResponse>(request);
        }

        public async Task<WorldReviews> GetWorldReviewsAsync(AsyncContext ctx, string worldId, int page = 0, int pageSize = 32)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetWorldReviewsRequest.CreateGetWorldReviewsRequest(request, request.CreateString(worldId), page, pageSize).Value);

            var response = await ctx.Request<fbs.networking.socket.world.GetWorldReviewsResponse>(request);

            // The reviews are text posts; a missing review list gives an empty page.
            return new(response);
        }

        public async Task<(UserStatus[] Users, bool HasMore)> GetWorldFollowersAsync(AsyncContext ctx, string worldId, int page = 0)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetWorldFollowersRequest.CreateGetWorldFollowersRequest(request, request.CreateString(worldId), page, 10).Value);

            try
            {
                var response = await ctx.Request<fbs.networking.socket.world.GetWorldFollowersResponse>(request);

                // Each follower comes with its status: who they are, where they are and how the
                // user and they follow each other.
                var users = Enumerable.Range(0, response.ResultLength).Select(i => new UserStatus(response.Result(i)!.Value)).ToArray();

                // HasMore is true while followers remain past this page at 10 per page.
                return (users, response.HasMore);
            }
            catch (Exception e)
            {
                // Any failure, whether sending or mapping, is logged and yields an empty list with
                // HasMore false. Callers cannot tell an error apart from a world with no followers.
                Log.Warning("Failed to load world followers: " + e);
                return (Array.Empty<UserStatus>(), false);
            }
        }

        public async Task<Highrise.Feed.UserPost?> GetLatestWorldPostAsync(AsyncContext ctx, string worldId)
        {
            var posts = await GetWorldPostsAsync(ctx, worldId);

            // Only the first page of posts is fetched, and its first entry is taken. An empty page
            // gives null.
            return posts.FirstOrDefault();
        }

        public async Task<Highrise.Feed.UserPost[]> GetWorldPostsAsync(AsyncContext ctx, string worldId, string? lastPostId = null)
        {
            // A world's posts are the feed's posts of that world, after lastPostId when it is set.
            var request = new FlatBufferBuilder(64);
            request.Finish(s.GetPostsRequest.CreateGetPostsRequest(request,
                worldIdOffset: request.CreateString(worldId),
                lastPostIdOffset: lastPostId == null ? default : request.CreateString(lastPostId)).Value);
            
            var response = await ctx.Request<s.GetPostsResponse>(request);

            // An empty post list from the server is turned into an empty array, so callers never
            // receive null.
            if (response.PostsLength == 0)
            {
                return Array.Empty<Highrise.Feed.UserPost>();
            }

            return Enumerable.Range(0, response.PostsLength).Select(i => new Highrise.Feed.UserPost(response.Posts(i)!.Value)).ToArray();
        }

        public async Task<WorldReleaseNotesPage> GetWorldReleaseNotesAsync(string worldId, int pageSize, int page = 0)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetWorldReleaseNotesRequest.CreateGetWorldReleaseNotesRequest(request, request.CreateString(worldId), page, pageSize).Value);
            
            // This call does not take a context, so it always goes through AsyncContext.Main.
            var response = await AsyncContext.Main().Request<fbs.networking.socket.world.GetWorldReleaseNotesResponse>(request);

            // A missing release-notes list gives an empty page with HasMore false.
            if (response.ReleaseNotesLength == 0)
            {
                return new WorldReleaseNotesPage(Array.Empty<WorldReleaseNotes>(), false);
            }
            var posts = Enumerable.Range(0, response.ReleaseNotesLength).Select(i => new WorldReleaseNotes(response.ReleaseNotes(i)!.Value)).ToArray();

            return new WorldReleaseNotesPage(
                posts,
                response.HasMore);
        }

        public async Task<FollowedWorldsResponse> GetWorldsFollowedByUserAsync(string userId, int pageSize, int page)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.GetFollowedWorldsRequestV2.CreateGetFollowedWorldsRequestV2(request, page, pageSize, request.CreateString(userId)).Value);
            
            // This uses the v2 message and the V2 request and response types.
            var response = await AsyncContext.Main().Request<fbs.networking.socket.world.GetFollowedWorldsResponseV2>(fbs.networking.socket.world.AnyClientContent.GetFollowedWorldsRequestV2, request);

            return new FollowedWorldsResponse(response);
        }

        public async Task<WorldInfo> CreateOwnedRoomAsync(
            string worldId,
            string title,
            string languageCode,
            int maxUsers,
            OwnedRoomAccess access,
            string?[] moderators,
            int price,
            string? description,
            bool requires18Plus,
            
            string thumbnailFileKey,
            string imageFileKey
            )
        {
            // The price is the owner's cost in gold; a null moderator id is sent as an empty one.
            var request = new FlatBufferBuilder(256);
            var moderatorIds = fbs.networking.socket.world.CreateOwnedRoomRequest.CreateModeratorIdsVector(request,
                moderators.Select(x => request.CreateString(x ?? string.Empty)).ToArray());
            request.Finish(fbs.networking.socket.world.CreateOwnedRoomRequest.CreateCreateOwnedRoomRequest(request,
                request.CreateString(worldId),
                request.CreateString(title),
                request.CreateString(languageCode),
                maxUsers,
                w.OwnedRoomAccess.CreateOwnedRoomAccess(request, access.All, access.Friends, access.Followers, access.Crew),
                moderatorIds,
                price,
                description == null ? default : request.CreateString(description),
                requires18Plus,
                request.CreateString(imageFileKey),
                request.CreateString(thumbnailFileKey)).Value);

            // The returned world must be present, because it is converted without a null check.
            var response = await AsyncContext.Main().Request<fbs.networking.socket.world.CreateOwnedRoomResponse>(request);
            return new WorldInfo(response.WorldInfo!.Value);
        }

        public async Task DeleteOwnedRoomAsync(AsyncContext ctx, string roomID)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.DeleteOwnedRoomRequest.CreateDeleteOwnedRoomRequest(request, request.CreateString(roomID)).Value);
        
            await ctx.Request<fbs.networking.socket.world.DeleteOwnedRoomResponse>(request);
        }

        /// <summary>
        /// Renewal is addressed by world id, while cancel and delete are addressed by owned room
        /// id.
        /// </summary>
        public async Task<WorldInfo> RenewOwnedRoomAsync(string worldId, int price)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.RenewOwnedRoomRequest.CreateRenewOwnedRoomRequest(request, request.CreateString(worldId), price).Value);
        
            var response = await AsyncContext.Main().Request<fbs.networking.socket.world.RenewOwnedRoomResponse>(request);
            return new WorldInfo(response.WorldInfo!.Value);
        }

        public async Task<WorldInfo> CancelOwnedRoomAsync(string ownedRoomId)
        {
            var request = new FlatBufferBuilder(64);
            request.Finish(fbs.networking.socket.world.CancelOwnedRoomRequest.CreateCancelOwnedRoomRequest(request, request.CreateString(ownedRoomId)).Value);

            var response = await AsyncContext.Main().Request<fbs.networking.socket.world.CancelOwnedRoomResponse>(request);
            
            return new WorldInfo(response.WorldInfo!.Value);
        }
        #endregion
    }
}
