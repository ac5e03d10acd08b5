using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>The reward popup of a redeemed coupon code; it tells whether one is showing.</summary>
    public class CouponCodePopup : RewardPopup
    {
        /// <summary>Whether a coupon code popup is showing (attached to a panel).</summary>
        public static bool isCouponCodePopupOpen { get; private set; }

        public CouponCodePopup()
        {
            RegisterCallback<AttachToPanelEvent>(_ => isCouponCodePopupOpen = true);
            RegisterCallback<DetachFromPanelEvent>(_ => isCouponCodePopupOpen = false);
        }
    }
}
