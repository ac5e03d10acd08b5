/*
 * Popover that explains a payment card. The text is chosen from which custom settings the card's
 * offer carries, and a "got it" button closes the popover. Showing it also sends an info_showed
 * analytics event with the offer id and the shop page.
 */
using Highrise.Client;
using Highrise.Analytics;
using Highrise.Shop;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;
using I2.Loc;

namespace Highrise.UI
{
    /// <summary>
    /// UI element to display the payment card info (unlocked items, maps, boost card etc.)
    /// </summary>
    public class UIPaymentCardInfo : UIView
    {
        [Bind] private UILabel _title; 

        [Bind] private UILabel _description;
        
        [Bind] private VisualElement _gotItButton;
        
        public static UIPaymentCardInfo Instantiate(PaymentCard card)
        {
            return UIView.Instantiate<UIPaymentCardInfo>(card);
        }

        /// <summary>Opens the info as a popover over the game screen, under the anchor.</summary>
        public void ShowPopover(UnityEngine.UIElements.VisualElement anchor)
        {
            // worldBound.yMax is the anchor's bottom edge, so the popover's top lines up just
            // beneath it; a null anchor keeps the current position.
            if (anchor != null)
                style.top = anchor.worldBound.yMax;
            Game.Instance.OpenPopup(this);
        }

        protected override void OnDisplayBegin ()
        {
            // Re-shown each time display begins, because Setup hides it for previously unlocked
            // offers.
            _gotItButton.SetActive(true);
            
            base.OnDisplayBegin();
        }

        /// <summary>
        /// Set up the UI content based on the payment card custom settings type.
        /// </summary>
        private void Setup(PaymentCard card)
        {
            // Checked in priority order, so an offer with both Shopping.Unlocks and
            // PreviousShopping.Unlocks gets the Unlocks text. The locked-rewards text also needs
            // the player to have no locked boost card; otherwise the generic information text is
            // used, with the total amount passed as an argument.
            if (card.Offer.CustomSettings.ContainsKey(CustomSettings.Key.Shopping.Unlocks))
            {
                _title.SetLocalizedKey(ScriptLocalization.TabShop.Unlocks_Title);
                _description.SetLocalizedKey(ScriptLocalization.TabShop.Unlocks_Description);
            }
            else if (card.Offer.CustomSettings.ContainsKey(CustomSettings.Key.PreviousShopping.Unlocks))
            {
                _title.SetLocalizedKey(ScriptLocalization.TabShop.Unlocked_Title);
                _description.SetLocalizedKey(ScriptLocalization.TabShop.Unlocked_Description);
                // This text has no acknowledgement button.
                _gotItButton.SetActive(false);
            }
            else if (card.Offer.CustomSettings.ContainsKey(CustomSettings.Key.Shopping.LockedRewards) &&
                     card.Offer.PlayerLockedBoostCard == Player.HadBoostCard.None) 
            {
                _title.SetLocalizedKey(ScriptLocalization.TabShop.LockedRewards_Title, card.Offer.TotalPrice.Amount);
                _description.SetLocalizedKey(ScriptLocalization.TabShop.LockedRewards_Description, card.Offer.TotalPrice.Amount);
            }
            else
            {
                _title.SetLocalizedKey(ScriptLocalization.TabShop.InformationPopup_Title, card.Offer.TotalPrice.Amount);
                _description.SetLocalizedKey(ScriptLocalization.TabShop.InformationPopup_Description, card.Offer.TotalPrice.Amount);
            }
            
            _gotItButton.AddManipulator(new Clickable(() => Hide()));
            
            AnalyticsService.Instance.TrackEvent(new NamedAnalyticsEvent("info_showed", true)
                .AddBoisValue("target_id", card.Offer.Id)
                .AddBoisValue("shop_type", card.ParentTable != null ? card.ParentTable.PageId.ToString() : "Rewards"));
        }

        protected override void Bind()
        {   
            var card = (PaymentCard)Parameter;
            
            Setup(card);
        }
        
        public class UxmlFactory : UxmlViewFactory<UIPaymentCardInfo, UxmlTraits> { }
    }
}
