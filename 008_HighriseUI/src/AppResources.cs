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

        public class Inventory
        {
            /// <summary>The local player's unopened or kept gift of that id; null when it holds none.</summary>
            public Highrise.Inbox.Gift GetGift(string giftId) => Highrise.Inbox.Gift.GetById(giftId);
        }

        public class UserResources
        {
            public readonly Inventory localPlayerInventory = new Inventory();
        }

        public class DressingRoom
        {
            /// <summary>The rewards of a gift the local player does not hold: none are known here.</summary>
            public CurrencyCostDescriptor GetGiftDescriptor(string giftId) => CurrencyCostDescriptor.None;
        }

        public static readonly AppActions appActions = new AppActions();

        public static readonly UserResources user = new UserResources();

        public static readonly DressingRoom dressingRoom = new DressingRoom();

        public static readonly Authentication authentication = new Authentication();

        public static readonly Social social = new Social();
    }
}
