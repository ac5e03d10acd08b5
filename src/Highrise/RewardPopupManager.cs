using System;

namespace Highrise
{
    /// <summary>Opens the popups that show the rewards the user received.</summary>
    public class RewardPopupManager
    {
        /// <summary>A new coupon code popup, which shows its rewards when pushed.</summary>
        public static CouponCodePopup OpenCouponCodePopup() => new CouponCodePopup();

        /// <summary>Shows the rewards in a reward popup; onClosed runs when it closes.</summary>
        public void PushReward(GameItem[] rewards, Action onClosed)
        {
            new RewardPopup().Push(rewards, onClosed);
        }
    }
}
