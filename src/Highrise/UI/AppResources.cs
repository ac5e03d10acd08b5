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
            /// <summary>Raised when items are awarded to the user by a giver.</summary>
            public struct ItemsAwarded : ISignal
            {
                public GameItem[] Items;
                public System.Collections.Generic.List<string> Aliases;
                public Item FreeXpForEvent;
                public DialogController.AdditionalInfoCollector Info;
            }

            /// <summary>Adds free XP to the season the server last sent (for source).</summary>
            public void AwardFreeXP(int amount, Highrise.GameData.FreeXpSource source)
            {
                if (Season.Current is { } season && amount > 0)
                    season.UpdateCollectedXp(season.CollectedXp + (uint)amount);
            }

            /// <summary>Triggers the notification: raises its Triggered signal.</summary>
            public void TriggerNotification(Highrise.Core.Notifications.Notification notification) =>
                Peltabex.Signal.Send(new Highrise.Core.Notifications.Notification.Triggered(notification));

            /// <summary>
            /// Hands the items, with the aliases of the rewards shown first and the event XP item, to
            /// whoever shows an award from its giver (ItemsAwarded).
            /// </summary>
            public void AwardItemsByGiver(GameItem[] items, System.Collections.Generic.List<string> aliases, Item freeXpForEvent, DialogController.AdditionalInfoCollector info) =>
                Peltabex.Signal.Send(new ItemsAwarded { Items = items, Aliases = aliases, FreeXpForEvent = freeXpForEvent, Info = info });

            /// <summary>Opens a link: the app's deep link.</summary>
            public void OpenLink(string url) => NativeClient.OpenDeeplink(url);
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
