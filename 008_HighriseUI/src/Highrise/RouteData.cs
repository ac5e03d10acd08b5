using System.Threading.Tasks;
using Highrise.Feed;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The routes to the app's screens that its commands open: a user's profile, a post.
    /// </summary>
    public static class RouteData
    {
        /// <summary>The profile of the user of that id; nothing opens for an unknown user.</summary>
        public static RouteToScreen UserProfile(string userId) =>
            new ScreenRoute(async () => await Module.Get<UserResources>().GetById(userId) is { } user ? UIProfile.Instantiate(user) : null);

        /// <summary>The post's screen: the post with its comments.</summary>
        public static RouteToScreen Post(Post post) =>
            new ScreenRoute(() => Task.FromResult<UIView>(UIPostComments.Instantiate(post, null, fbs.feed.ScreenContext.PostDetails)));
    }
}
