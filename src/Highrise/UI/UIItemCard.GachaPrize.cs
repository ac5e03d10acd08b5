using UnityEngine.UIElements;

namespace Highrise.UI
{
    // A gacha prize on the card: the item, the amount granted and its new / potential / guaranteed badges.
    public partial class UIItemCard
    {
        public const string UssItemCardPotentialReward = "item-card--potential-reward";
        public const string UssItemCardGuaranteed = "item-card--guaranteed";

        /// <summary>The card's item image.</summary>
        public UIImage ItemIcon => _image;

        public UIItemCard BindGameItem(GameItem item, int amountGranted, bool IsNew, bool isPotentialReward, bool isGuaranteed)
        {
            Bind(item);
            UpdateQuantity(amountGranted, force: true);
            UpdateNewBadge(IsNew);
            EnableInClassList(UssItemCardPotentialReward, isPotentialReward);
            EnableInClassList(UssItemCardGuaranteed, isGuaranteed);
            return this;
        }
    }
}
