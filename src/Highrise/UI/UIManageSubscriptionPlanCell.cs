/*
 * Builds one row of the subscription management list, with the tier name and a summary of its
 * monthly rewards. The two Instantiate overloads take either the main active subscription or an
 * extra one. Both reduce it to a Subscription plus a gold stipend, so Bind renders them the same
 * way. Only the Bronze, Gold and Platinum tiers produce a cell; any other tier throws while
 * binding.
 */
using SubscriptionTier = fbs.shop.SubscriptionTier;
using System;
using Highrise.Lib.Chat;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIManageSubscriptionPlanCell : UIView
    {
        [Bind] private UILabel _planName;
        [Bind] private UILabel _planCaption;
        
        public static UIManageSubscriptionPlanCell Instantiate(ActiveSubscriptionInfo activeSubscriptionInfo)
        {
            var view = UIView.Instantiate<UIManageSubscriptionPlanCell>();
            
            // The main subscription's stipend comes from the info record, while an extra
            // subscription reads it from its Base.
            view.Bind(activeSubscriptionInfo.Subscription, activeSubscriptionInfo.GoldStipend);

            return view;
        }
        
        public static UIManageSubscriptionPlanCell Instantiate(ExtraSubscription extraSubscription)
        {
            var view = UIView.Instantiate<UIManageSubscriptionPlanCell>();
            
            view.Bind(extraSubscription.Base, extraSubscription.Base.GoldStipend);

            return view;
        }

        private void Bind(Subscription subscription, int goldStipend)
        {
            // NONE, NonProratedReward and unknown tiers have no label here. Binding one throws
            // ArgumentOutOfRangeException out of Instantiate, so no cell is returned.
            _planName.text = subscription.Tier switch
            {
                SubscriptionTier.NONE => throw new ArgumentOutOfRangeException(),
                SubscriptionTier.NonProratedReward => throw new ArgumentOutOfRangeException(),
                SubscriptionTier.Bronze => "Bronze",
                SubscriptionTier.Gold => "Gold",
                SubscriptionTier.Platinum => "Platinum",
                _ => throw new ArgumentOutOfRangeException()
            };
            
            // Bronze lists diamonds only, while Gold and Platinum add the stipend. For example,
            // MonthlyDiamonds 500 with a stipend of 2000 gives "500 Diamonds, 2000 Gold".
            _planCaption.text = subscription.Tier switch
            {
                SubscriptionTier.NONE => throw new ArgumentOutOfRangeException(),
                SubscriptionTier.NonProratedReward => throw new ArgumentOutOfRangeException(),
                SubscriptionTier.Bronze => $"{subscription.MonthlyDiamonds} Diamonds",
                SubscriptionTier.Gold => $"{subscription.MonthlyDiamonds} Diamonds, {goldStipend} Gold",
                SubscriptionTier.Platinum => $"{subscription.MonthlyDiamonds} Diamonds, {goldStipend} Gold",
                _ => throw new ArgumentOutOfRangeException()
            };
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIManageSubscriptionPlanCell, VisualElement.UxmlTraits>
        {
        }
    }
}
