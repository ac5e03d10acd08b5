/*
 * Lists the player's active subscription and any extra subscriptions as cells, adds a
 * renew-or-expire line, and offers a button that opens plan selection. Each time the view starts
 * displaying, the async Setup fetches the active subscription and the cash shop from the player
 * client. The synchronous overload then rebuilds the list from scratch. The change-plan button
 * pushes the plan selection view on top of this one.
 */
using Highrise.Client;
using Highrise.Shop;
using UnityEngine.Purchasing;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIManageSubscriptionPlan : UINavigationView
    {
        [Bind] private UILabel _currentPlans;
        [Bind] private VisualElement _plansContainer;
        [Bind] private UILabel _infoLabel;
        [Bind] private VisualElement _changePlanButton;
        [Bind] private UILabel _changePlanLabel;

        public static UIManageSubscriptionPlan Instantiate()
        {
            var view = UIView.Instantiate<UIManageSubscriptionPlan>();

            return view;
        }

        /// <summary>
        /// Because this is async void, OnDisplayBegin returns before the data arrives, and
        /// exceptions from the awaits are not passed back to the caller.
        /// </summary>
        private async void Setup()
        {
            var activeSubscriptionInfo = await Client.Player.GetActiveSubscription();
            var info = activeSubscriptionInfo?.Iap?.Product.subscriptionInfo;
            var shop = await Client.Player.GetCashShop();

            Setup(activeSubscriptionInfo, info, shop);
        }

        private void Setup(ActiveSubscriptionInfo activeSubscriptionInfo, UnityEngine.Purchasing.SubscriptionInfo info, CashShop shop)
        {
            // Clearing first stops repeated displays from stacking duplicate cells. With no active
            // subscription the list stays empty and the info label keeps its previous text.
            _plansContainer.Clear();

            if (activeSubscriptionInfo == null)
                return;

            _plansContainer.Add(UIManageSubscriptionPlanCell.Instantiate(activeSubscriptionInfo));

            foreach (var extraSubscription in activeSubscriptionInfo.ExtraSubscriptions)
                _plansContainer.Add(UIManageSubscriptionPlanCell.Instantiate(extraSubscription));

            if (info != null)
            {
                // Only Result.True picks the renew wording, so False and Unsupported both read as
                // expiring. The format ":d" prints the expiry date in the current culture's short
                // date form.
                _infoLabel.text = info.isAutoRenewing() == Result.True
                    ? $"Renews on {info.getExpireDate():d}"
                    : $"Expires on {info.getExpireDate():d}";
            }
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            Setup();
        }

        protected override void Bind()
        {
            base.Bind();

            _changePlanButton.AddManipulator(new Clickable(DoChangePlan));
        }

        private void DoChangePlan()
        {
            // Passes the same arguments as UIPremiumOverview.SeePlans, so both paths open the same
            // selection view.
            UIApp.PushState(UISubscriptionPlanSelection.Instantiate(UIApp.message, true));
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIManageSubscriptionPlan, VisualElement.UxmlTraits>
        {
        }
    }
}
