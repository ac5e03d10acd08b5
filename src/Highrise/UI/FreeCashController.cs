using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// Opens the free cash vault: the cash shop at its vault page, in the shop tab.
    /// </summary>
    public class FreeCashController
    {
        public UICashShop Push()
        {
            var shop = UICashShop.Instantiate(CashShopPage.Vault, null, default);
            Game.Instance.OpenInShop(shop);
            return shop;
        }
    }
}
