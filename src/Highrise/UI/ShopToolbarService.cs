using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The shop's toolbar: which of its pages is the evening-deals shop (by the page's text id).
    /// </summary>
    public class ShopToolbarService
    {
        private const string EveningDealsId = "evening_deals";

        public static ShopToolbarService Instance { get; } = new ShopToolbarService();

        public bool IsEveningDealsShop(ShopPageIdentifier page) => page.ToRawId() == EveningDealsId;
    }
}
