using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// An XP reward's content: the level the user reached, and a button that closes its popup.
    /// </summary>
    public class XpRewardController : UIView
    {
        public int PreviousLevel { get; }
        public int Level { get; }
        public ISingleTransfer Transfer { get; }
        public bool CouponCode { get; }

        public XpRewardController(int previousLevel, int level, ISingleTransfer transfer, bool couponCode = false)
        {
            PreviousLevel = previousLevel;
            Level = level;
            Transfer = transfer;
            CouponCode = couponCode;
            name = "xp-reward";
            EnableInClassList("xp-reward--coupon-code", couponCode);
            Add(new UILabel { name = "xp-reward-level", text = level.ToString() });
            Add(new UIButton("close_text".Localized(), _ => UIPopup.Close(this)) { name = "xp-reward-close" });
        }
    }
}
