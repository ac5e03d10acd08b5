namespace Highrise.Economy
{
    /// <summary>
    /// The economy's settings as the server's shop features give them.
    /// </summary>
    public static class Config
    {
        /// <summary>The marketplace's settings, read from its configuration as it is now.</summary>
        public static MarketplaceEconomy marketplace => new MarketplaceEconomy(MarketplaceManager.Instance);
    }
}
