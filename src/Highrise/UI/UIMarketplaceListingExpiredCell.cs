/*
 * Shows a pinned notice that a marketplace listing has expired. BindActivity binds one unit of the
 * listing's item to the card, then adds a glimmer animation and a localized message with the
 * listing name to the container. A click opens the popup for managing listings.
 */
using Highrise.Client;
using Highrise.Lib.Chat;
using TalveDor;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMarketplaceListingExpiredCell : ActivityCell
    {
        [Bind] private UIItemCard _itemCard;
        [Bind] private UIActivityCellContainer _container;

        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceListingExpiredCell, UxmlTraits>{}
        
        public static UIMarketplaceListingExpiredCell Instantiate()
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIMarketplaceListingExpiredCell cell)
                return null;

            return cell;
        }
        
        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => OnPress());
        }
        
        public override void BindActivity(Activity activity)
        {
            if(activity is not PinnedActivityMarketplaceListingExpired expiredActivity)
                return;
            
            // If the listing item does not resolve to an Item, nothing is bound or added.
            if (expiredActivity.listingItem.Item() is not Item item)
                return;

            // The card always shows an amount of 1.
            _itemCard.Bind(new GameItem(item.ID, 1));           
            
            _container.AddGlimmerAnimation();
            
            // The listing's display name is translated through the catalog before it fills the {0}
            // slot.
            _container.AddMessage("Your {0} marketplace listing has expired! Click to renew.", LocalizationCatalog.Instance[expiredActivity.listingItem.displayName]);
        }
        
        private void OnPress()
        {
            // The manage-listings popup opens on every click, whichever activity is bound.
            UIMarketplaceManageListingsPopup
                .Instantiate()
                .Present();
        }
    }
}
