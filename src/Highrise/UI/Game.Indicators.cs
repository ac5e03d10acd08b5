using Highrise.Shop;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>The local user's unseen indicators, asked of the server.</summary>
        public static UserService CachedIndicators => UserService.Instance;

        /// <summary>The store's pages.</summary>
        public static ShopManager Shops => ShopManager.Instance;
    }
}
