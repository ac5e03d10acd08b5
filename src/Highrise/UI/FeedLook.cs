using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>A feed look's parts, fetched by the look's id.</summary>
    public static class FeedLook
    {
        /// <summary>The outfits the look's post shows (its look's outfit); none for a post without a look.</summary>
        public static async Task<Outfit[]> Outfits(string lookId)
        {
            var post = await Highrise.Network.Feed.GetPostAsync(AsyncContext.Default, lookId);
            var outfit = (post as Highrise.Feed.UserPost)?.Look?.Outfit;
            return outfit != null ? new[] { outfit } : System.Array.Empty<Outfit>();
        }
    }
}
