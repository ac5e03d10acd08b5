using Highrise.UI;
using UnityEngine.UIElements;
using GameItem = Highrise.GameItem;

namespace Peltabex.UI
{
    public partial class UIItemBadges
    {
        private Label _customText;

        /// <summary>Shows text as a badge of its own (an amount); null hides it.</summary>
        public void SetBadgeCustomText(string text)
        {
            if (_customText == null)
            {
                _customText = new Label { name = "custom-text" };
                Add(_customText);
            }

            _customText.text = text;
            _customText.SetShown(text != null);
        }

        /// <summary>Shows the item's badges, all of them, the gift tag only when showGiftTag is set.</summary>
        public void Present(GameItem item, bool showGiftTag) =>
            SetUp(item, showGiftTag ? UIItemBadgeOptions.All : UIItemBadgeOptions.All & ~UIItemBadgeOptions.GiftTag);
    }
}
