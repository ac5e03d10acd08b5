/*
 * Shows a pinned notice that a marketplace listing has ended and its proceeds can be collected.
 * Instantiate binds the item card, a title naming the listing and the item to collect, and the
 * time since the last notification. A click presses the item card first. It then either presents
 * the currency inventory popup, after which the enclosing ActivityCell plays a glimmer, or
 * dismisses one that is already open.
 */
using System;
using Highrise.Client;
using Highrise.Lib.Chat;
using TalveDor;
using UnityEngine.UIElements;
using PinnedActivityMarketplaceClaimable = fbs.user.PinnedActivityMarketplaceClaimable;

namespace Highrise.UI
{
    public class UIMarketplaceClaimableCell : UIView
    {
        [Bind] private UIItemCard _itemCard;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _time;

        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceClaimableCell, UxmlTraits>{}

        public static UIMarketplaceClaimableCell Instantiate(PinnedActivityMarketplaceClaimable activity)
        {
            if (!UIManager.Instance.VisualTreeAsset.TryInstantiate(out var ui) || ui is not UIMarketplaceClaimableCell cell)
                return null;

            cell.PresentActivity(activity);

            return cell;
        }
        
        protected override void Bind()
        {
            RegisterCallback<ClickEvent>(_ => OnPress());
        }
       
        private void PresentActivity(PinnedActivityMarketplaceClaimable activity)
        {
            // A null activity leaves the cell with its template content.
            if(activity == null)
                return;

            _itemCard.Bind(activity.item);
            _titleLabel.LocalizedText = "Your {0} marketplace listing has ended, collect your {1} to your inventory";
            _titleLabel.Parameters = new object[]
            {
                activity.listingItem.displayName,
                activity.item.displayName
            };
            
            _time.text = (DateTime.UtcNow - activity.lastNotificationSent).TotalSeconds.ToTimerText(true);
        }
        
        private void OnPress()
        {
            // The item card's own press runs first, whichever popup branch follows.
            _itemCard.OnPressATItem();
            
            if (UIView.GetFirst(x => x is UICurrencyInventoryPopup) is not UIPopup popup)
            {                
                // The callback given to Present looks up the parent ActivityCell only when it
                // runs; if there is none, no animation plays.
                UICurrencyInventoryPopup.Instantiate()
                    .Present(() =>
                    {
                        if (!parent.TryGetComponent<ActivityCell>(out var cell))
                            return;

                        // Plays three glimmers anchored at the bottom of the cell.
                        cell.Animate(new ActivityCellEffect.GlimmerAnimation
                        {
                            count = 3,
                            anchor = UIY.Bottom
                        });                            
                    });                
            }
            else
            {
                UIPopupPresenter.Instance.presenter.Dismiss(popup);
            }
        }
    }
}
