using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The event shop: a menu of its pages (UIVirtualEventShopCategory children), one of which it
    /// shows once chosen.
    /// </summary>
    public class UIVirtualEventShop : UIView
    {
        /// <summary>The page of the type, or null when the shop has none.</summary>
        public UIVirtualEventShopCategory GetCategoryByType(VirtualEventShopCategoryType type) =>
            this.Query<UIVirtualEventShopCategory>().ToList().FirstOrDefault(category => category.Type == type);

        /// <summary>Whether the shop shows its menu (no page chosen).</summary>
        public bool IsCategoriesMenu => !this.Query<UIVirtualEventShopCategory>().ToList().Any(category => category.IsActive);

        /// <summary>Shows the page of the type (and no other).</summary>
        public void SelectMenuCategory(VirtualEventShopCategoryType type)
        {
            foreach (var category in this.Query<UIVirtualEventShopCategory>().ToList())
                category.IsActive = category.Type == type;
        }
    }
}
