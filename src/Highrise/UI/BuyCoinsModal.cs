namespace Highrise.UI
{
    /// <summary>
    /// Opens the shop where a currency is bought: the cash shop's gold page (the page that sells
    /// the app's currencies), in the game's shop.
    /// </summary>
    public static class BuyCoinsModal
    {
        /// <summary>Opens the page that sells currency ("hearts", "gems"): the gold page, as the game sells both there.</summary>
        public static void OpenCoins(string currency)
        {
            Game.Instance.OpenInShop(UICashShop.Instantiate(Highrise.Shop.CashShopPage.Gold, null, default));
        }
    }
}
