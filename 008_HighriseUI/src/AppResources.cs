using System.Threading.Tasks;
using Highrise.UI.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// The app's actions that a view reports or starts: a conversation made, a page visited, a
    /// friend asked.
    /// </summary>
    public static class AppResources
    {
        public class AppActions
        {
            public void DidCreateConversation() => Analytics.Analytics.UITap("conversation_created", "inbox_chat");
        }

        public class Authentication
        {
            public void trackVisit(string page, string action) => Analytics.Analytics.UITap(action, page);
        }

        public class Social
        {
            /// <summary>Asks the user to be friends: a follow, which the user may follow back.</summary>
            public Task AddFriend(AsyncContext ctx, User user) =>
                UserManager.Instance.RequestFollow(ctx, user.Id, true, fbs.feed.ScreenContext.None, null);
        }

        public static readonly AppActions appActions = new AppActions();

        public static readonly Authentication authentication = new Authentication();

        public static readonly Social social = new Social();
    }
}
