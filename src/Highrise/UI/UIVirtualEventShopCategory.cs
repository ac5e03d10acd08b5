using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A page of the event shop: its items as child cells.</summary>
    public class UIVirtualEventShopCategory : UIView
    {
        public const string UssActive = "virtual-event-shop-category--active";

        public VirtualEventShopCategoryType Type { get; set; }

        /// <summary>Whether the page lists any item.</summary>
        public bool HasItems => childCount > 0;

        /// <summary>Whether the page is the one the shop shows.</summary>
        public bool IsActive
        {
            get => ClassListContains(UssActive);
            set => EnableInClassList(UssActive, value);
        }

        /// <summary>Draws the page's cells again (after the counts they show changed).</summary>
        public void UpdateUI()
        {
            foreach (var cell in Children())
                cell.MarkDirtyRepaint();
        }
    }
}
