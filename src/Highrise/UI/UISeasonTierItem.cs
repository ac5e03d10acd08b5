/*
 * Shows one season tier reward item. The card is bound with clicking and the inspect view turned
 * off, and this view's classes are cleared and then set for the premium flag and for the claimable
 * or claimed state. PrepareForReuse forwards to the card so the view can be recycled.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UISeasonTierItem : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISeasonTierItem, UxmlTraits> { }
        
        [Bind] private UIItemCard _itemCard;

        private const string UssSeasonTierItemPremium = "season-tier-item--premium";
        private const string UssSeasonTierItemClaimable = "season-tier-item--claimable";
        private const string UssSeasonTierItemClaimed = "season-tier-item--claimed";

        protected override void Bind()
        {
        }

        public void BindItem(GameItem item, bool isPremium, SeasonTierDisplayItem.TierClaimingState claimingState,
            bool isUltraQuality = true)
        {
            _itemCard.BindItem(item, clickable: false, opensInspectView: false, isUltraQuality: isUltraQuality);
            
            // All three classes are removed first so a reused view keeps nothing from its previous
            // item; NotClaimable adds no state class.
            RemoveFromClassList(UssSeasonTierItemPremium);
            RemoveFromClassList(UssSeasonTierItemClaimable);
            RemoveFromClassList(UssSeasonTierItemClaimed);

            if (isPremium)
                AddToClassList(UssSeasonTierItemPremium);
            
            switch (claimingState)
            {
                case SeasonTierDisplayItem.TierClaimingState.Claimable:
                    AddToClassList(UssSeasonTierItemClaimable);
                    break;
                case SeasonTierDisplayItem.TierClaimingState.Claimed:
                    AddToClassList(UssSeasonTierItemClaimed);
                    break;
            }
        }

        public void PrepareForReuse()
        {
            _itemCard.PrepareForReuse();
        }
    }
}
