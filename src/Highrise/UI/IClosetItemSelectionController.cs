using Highrise.Shop;
using Highrise.Shop.UI;
using fbs.clothing;
using Peltabex.Shop;

namespace Highrise.UI
{
    public interface IClosetItemSelectionController
    {
        void ItemSelected(ClosetItem item);
        void ItemLongTapped(ClosetItem item);
        /// <summary>
        /// The closet asks this to decide how to draw each item.
        /// </summary>
        bool IsSelected(ClosetItem item);
        void SaveOutfit();
        /// <summary>
        /// Tells whether the controller is in OOTD mode.
        /// </summary>
        bool IsOOTD();

        /// <summary>Shows the item as picked, in the way source says (whether a cancel is offered).</summary>
        void Select(GameItem item, ClosetItemSelectSource source);
    }
}
