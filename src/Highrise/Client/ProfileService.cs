using System.Threading.Tasks;

namespace Highrise.Client
{
    /// <summary>
    /// What users' profiles show.
    /// </summary>
    public class ProfileService
    {
        /// <summary>The first page of the user's posts, and whether the server has more.</summary>
        public Task<(Highrise.Feed.Post[] items, bool hasMore)> Posts(AsyncContext ctx, string userId) =>
            Highrise.Network.Feed.GetUserPostsAsync(ctx, userId, null);
    }
}
