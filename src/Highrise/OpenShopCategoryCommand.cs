using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open a shop category, by the link's category and shelf name.
    /// </summary>
    public class OpenShopCategoryCommand : IAppCommand
    {
        public readonly UIPopup.Animation Animation;
        public readonly fbs.shop.ShopPageLinkCategory Category;
        public readonly string CategoryName;
        public readonly bool ScrollToCategory;

        public OpenShopCategoryCommand(UIPopup.Animation animation, fbs.shop.ShopPageLinkCategory category, string categoryName, bool scrollToCategory)
        {
            Animation = animation;
            Category = category;
            CategoryName = categoryName;
            ScrollToCategory = scrollToCategory;
        }
    }
}
