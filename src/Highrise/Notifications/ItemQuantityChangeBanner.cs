/*
 * A banner for one changed inventory item. It stores the item and hands it to the quantity-change
 * banner content when its view is built.
 */
using Highrise.UI;
using Highrise.UI.Carousel;
using Highrise.Notifications.Views;
using Shapes;
using UnityEngine;

namespace Highrise.Notifications
{
    public class ItemQuantityChangeBanner : Banner
    {
        public GameItem Item { get; }

        public ItemQuantityChangeBanner(GameItem itemChange) : base()
        {
            Item = itemChange;
        }

        protected override UIBannerContent InstantiateBannerContent()
        {
            return UIItemQuantityChangeBanner.Instantiate(Item);
        }
    }
}
