using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;
using Highrise.Feed;

namespace Highrise.UI
{
    /// <summary>Likes and saves of the feed's looks, sent to the server for the post of the look's id.</summary>
    public class FeedLookService
    {
        public class LikeResponse
        {
            public LikeData like;
        }

        public class LikeData
        {
            public FeedLike like;
        }

        public class SaveResponse
        {
            public SaveData save;
        }

        public class SaveData
        {
            public FeedSave save;
        }

        private static UserPost Kept(string objectId) => AppArbiter.Instance.FeedPath.PickPost(objectId);

        /// <summary>Sends the save (or its removal) of the post to the server.</summary>
        private static async Task SendSave(AsyncContext ctx, string postId, bool save)
        {
            var fbb = new FlatBufferBuilder(256);
            var request = SavePostRequest.CreateSavePostRequest(fbb, fbb.CreateString(postId), save, Kept(postId)?.ScreenContext ?? default);
            await Highrise.Session.Instance.SendAsync<SavePostRequest, SavePostResponse>(ctx, fbb, request);
        }

        /// <summary>Likes the look's post; the like the server kept.</summary>
        public async Task<LikeResponse> Like(AsyncContext ctx, FeedLookType type, string objectId, bool isOtherUsersLook, FeedLike pending)
        {
            if (Kept(objectId) is UserPost post)
                await Highrise.Network.Feed.LikePostAsync(ctx, post, true, post.ScreenContext);
            return new LikeResponse { like = new LikeData { like = pending ?? new FeedLike { object_id = objectId } } };
        }

        /// <summary>Takes the like back.</summary>
        public async Task Unlike(AsyncContext ctx, FeedLike like)
        {
            if (Kept(like?.object_id) is UserPost post)
                await Highrise.Network.Feed.LikePostAsync(ctx, post, false, post.ScreenContext);
        }

        /// <summary>Saves the look's post into the saved looks; the save the server kept.</summary>
        public async Task<SaveResponse> Save(AsyncContext ctx, FeedLookType type, string objectId, bool isOtherUsersLook, FeedSave pending)
        {
            await SendSave(ctx, objectId, true);
            return new SaveResponse { save = new SaveData { save = pending ?? new FeedSave { object_id = objectId } } };
        }

        /// <summary>Takes the save back.</summary>
        public async Task UnSave(AsyncContext ctx, FeedSave save)
        {
            if (save?.object_id != null)
                await SendSave(ctx, save.object_id, false);
        }
    }
}
