using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The user's shop state: the subscription the user holds (none until a purchase sets one).
    /// </summary>
    public class UserShopManager
    {
        public static UserShopManager Instance { get; } = new UserShopManager();

        public ActiveSubscriptionInfo CurrentActiveSubscription { get; private set; }
    }
}
