using System.Threading.Tasks;
using fbs.feed;

namespace Highrise.UI
{
    /// <summary>Routes to the screens of the shop and the looks it links to.</summary>
    public static class ShopNavigation
    {
        private const string LooksPrefix = "looks:";

        /// <summary>
        /// Opens what profile names: "looks:" and a post id opens that post with its comments.
        /// The route and its source are tracked; a post the server doesn't have opens nothing.
        /// </summary>
        public static async Task RouteTo(string profile, ShopNavigationSource source)
        {
            Insights.Instance.Track("shop_navigation", ("profile", profile), ("source", source.ToString()));
            if (profile == null || !profile.StartsWith(LooksPrefix))
                return;

            var post = await Network.Feed.GetPostAsync(AsyncContext.Default, profile.Substring(LooksPrefix.Length));
            if (post != null)
                Game.Instance.OpenPopup(UIPostComments.Instantiate(post, null, ScreenContext.Profile));
        }
    }
}
