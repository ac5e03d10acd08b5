using Highrise.Shop;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open the shop on a page, with that page's parameters (null for none).
    /// </summary>
    public class OpenShopCommand : IAppCommand
    {
        public readonly UIPopup.Animation Animation;
        public readonly ShopPageIdentifier Page;
        public readonly object PageParams;

        public OpenShopCommand(UIPopup.Animation animation, ShopPageIdentifier page, object pageParams = null)
        {
            Animation = animation;
            Page = page;
            PageParams = pageParams;
        }
    }
}
