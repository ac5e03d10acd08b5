namespace Highrise.Economy
{
    /// <summary>
    /// The economy's settings as the server's shop features give them.
    /// </summary>
    public static class Config
    {
        /// <summary>The marketplace's settings, read from its configuration as it is now.</summary>
        public static MarketplaceEconomy marketplace => new MarketplaceEconomy(MarketplaceManager.Instance);

        private static readonly System.Collections.Generic.Dictionary<string, EconomyEntry> Entries =
            new System.Collections.Generic.Dictionary<string, EconomyEntry>();

        /// <summary>What the product productId costs, as the server last gave it (nothing before).</summary>
        public static EconomyEntry Entry(string productId) =>
            Entries.TryGetValue(productId, out var entry) ? entry : new EconomyEntry(productId, 0, 0);

        /// <summary>Keeps what the product productId costs: price, and vipPrice for a subscriber.</summary>
        public static void SetPrice(string productId, int price, int vipPrice) =>
            Entries[productId] = new EconomyEntry(productId, price, vipPrice);

        /// <summary>Who a new world, room or item belongs to: the signed-in user.</summary>
        public static System.Threading.Tasks.Task<EntityOwner> NewEntityOwner(AsyncContext ctx) =>
            System.Threading.Tasks.Task.FromResult(new EntityOwner(User.Local?.Id));
    }
}
