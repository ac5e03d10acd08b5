using System;

namespace Highrise.UI
{
    /// <summary>What the redeemed promo code's confirmation shows: its rewards and whether it can be redeemed again.</summary>
    public class UIRedeemSuccessViewModel
    {
        public fbs.item.GameItem? reward;
        public Func<int, fbs.item.GameItem?> rewards;
        public bool unclaimed;
        public GameItem[] items;
    }
}
