using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The cash shop's vault: a cell for each gold bar offer of the cash shop.
    /// </summary>
    public class UIVault : UIView
    {
        public static UIVault Instantiate(CashShop cashShop)
        {
            var vault = Instantiate<UIVault>();
            foreach (var offer in cashShop.GoldBarOffers ?? System.Array.Empty<CashShopItem>())
                vault.Add(new UILabel { text = offer.Item.Id });
            return vault;
        }
    }
}
