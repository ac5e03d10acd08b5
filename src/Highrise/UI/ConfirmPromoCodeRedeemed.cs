using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The confirmation of a redeemed promo code: the rewards of its view model (its Parameter).</summary>
    public class ConfirmPromoCodeRedeemed : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<ConfirmPromoCodeRedeemed, UxmlTraits> { }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            if (Parameter is not UIRedeemSuccessViewModel model || model.items == null)
                return;
            foreach (var item in model.items)
                Add(new Label(item?.Id));
        }
    }
}
