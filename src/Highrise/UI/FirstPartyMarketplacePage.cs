namespace Highrise.UI
{
    /// <summary>
    /// The app's own marketplace, opened in the shop tab at its default page or at a page chosen
    /// through its pages.
    /// </summary>
    public class FirstPartyMarketplacePage
    {
        /// <summary>The marketplace's pages: opening one shows the marketplace at it.</summary>
        public class Pages
        {
            public void Open(OpenMarketplace.MarketplacePage page) => Game.Instance.OpenInShop(UIMarketplace.Instantiate(page));
        }

        public Pages pages { get; } = new Pages();

        public static FirstPartyMarketplacePage Create() => new FirstPartyMarketplacePage();

        /// <summary>The page, ready to be opened (through Open or its pages).</summary>
        public FirstPartyMarketplacePage Push() => this;

        /// <summary>Shows the marketplace at its default page.</summary>
        public void Open() => pages.Open(default);
    }
}
