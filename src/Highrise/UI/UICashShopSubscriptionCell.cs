/*
 * Cash-shop cell view that binds a plans button and a logo from its UXML, and on a plans press
 * opens the subscriptions modal while input is briefly blocked.
 */
using Highrise.Tutorial;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UICashShopSubscriptionCell : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this factory, which UXML
        /// loading creates by reflection.
        /// </summary>
        [PreserveAttribute]
        public new class UxmlFactory : UxmlViewFactory<UICashShopSubscriptionCell, VisualElement.UxmlTraits> { }

        [BindAttribute] private UIButton _seePlans;
        [BindAttribute] private UIImage _logo;

        public static UICashShopSubscriptionCell Instantiate() => Instantiate<UICashShopSubscriptionCell>();

        protected override void Bind() => this.Bind(this);

        /// <summary>
        /// Input is unblocked as soon as the modal is requested, not when it closes.
        /// </summary>
        private void OnSeePlansPress()
        {
            BlockInput();
            this.ShowModal(this.ShowCashShopSubscriptionsModalAsync());
            EnableInput();
        }
    }
}
