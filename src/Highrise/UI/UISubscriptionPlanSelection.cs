using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The screen where the user picks a subscription plan, opened from the HR+ overview.
    /// </summary>
    public class UISubscriptionPlanSelection : UINavigationView
    {
        private UIAppMessage _message;
        private bool _showsAllPlans;

        public static UISubscriptionPlanSelection Instantiate(UIAppMessage message, bool showsAllPlans)
        {
            var view = UIView.Instantiate<UISubscriptionPlanSelection>();
            view._message = message;
            view._showsAllPlans = showsAllPlans;
            return view;
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UISubscriptionPlanSelection, VisualElement.UxmlTraits>
        {
        }
    }
}
