using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popovers that show items, pointing at the element they were opened from. The tab is the
    /// game tab the opener sits in.
    /// </summary>
    public static class UIDynamicPopup
    {
        /// <summary>Opens the info of a world object (a piece of furniture) from origin.</summary>
        public static void WorldObjectPopup(VisualElement origin, GameTab tab, GameItem item)
        {
            var info = UIItemInfo.Instantiate(new ItemInfoConfiguration { Mode = ItemInfoMode.Default, Item = item });
            UIPopover.Open(info, origin, origin);
        }

        /// <summary>
        /// Opens the pictures of the items getItems gives (each with its rarity's glow) from origin;
        /// with closeOnPress, a press on them closes the popover.
        /// </summary>
        public static void ItemPopup(VisualElement origin, GameTab tab, Func<ItemInfo[]> getItems, bool closeOnPress)
        {
            var content = new UIView();
            foreach (var item in getItems())
            {
                var image = new UIImage { ImageUrl = item.ImageUrl };
                image.AddToClassList(item.Rarity.ToStyles());
                content.Add(image);
            }

            if (closeOnPress)
                content.AddManipulator(new Clickable(() => UIPopover.Close(content)));
            UIPopover.Open(content, origin, origin);
        }
    }
}
