/*
 * Shows the premium feature list and a button that leads to plan selection. Bind starts an async
 * fetch of the features and appends one UIPremiumFeatureCell per entry. The see-plans handler
 * first awaits a subscription-assets signal for the Plus type, then pushes the plan selection
 * view.
 */
using System.Collections.Generic;
using Highrise.Shop;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIPremiumOverview : UINavigationView
    {
        private const string HrPlusPath = "shop/highrise-plus";

        [Bind] private VisualElement _featuresContainer;
        [Bind] private VisualElement _seePlansButton;
        
        public static UIPremiumOverview Instantiate()
        {
            var view = UIView.Instantiate<UIPremiumOverview>();

            return view;
        }

        protected override void Bind()
        {
            base.Bind();

            Setup();

            _seePlansButton.AddManipulator(new Clickable(SeePlans));
        }

        private async void SeePlans()
        {
            // While a profile flow is active, tapping the button does nothing.
            if (UIApp.HasProfileFlow)
                return;
            
            // The plan selection view is created only after this signal's promise completes.
            await UIApp.message.invoker.Then().SubscriptionAssetsSignal(fbs.networking.socket.SubscriptionType.Plus).as_promise();

            var subscriptionPlan = UISubscriptionPlanSelection.Instantiate(UIApp.message, true);
            
            await UIApp.PushState(subscriptionPlan);
        }
        
        private async void Setup()
        {
            // Cells are only appended and the container is never cleared, so each call to Setup
            // adds another full set.
            var featureList = await Client.Player.GetSubscriptionFeatures();

            foreach (var feature in featureList.FeatureInfos)
            {
                var featureCell = UIPremiumFeatureCell.Instantiate(feature);

                _featuresContainer.Add(featureCell);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIPremiumOverview, VisualElement.UxmlTraits>
        {
        }
    }
}
