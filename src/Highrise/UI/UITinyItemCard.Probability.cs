using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITinyItemCard
    {
        private Action _pressed;
        private UISizeToContentMode _autoSize;

        /// <summary>The item the card shows; setting it binds the card to the item.</summary>
        public GameItem gameItem
        {
            get => _item;
            set => Bind(value);
        }

        /// <summary>Runs when the card is pressed; null leaves the card without one.</summary>
        public Action pressed
        {
            get => _pressed;
            set
            {
                _pressed = value;
                SetOnClick(value == null ? null : _ => value());
            }
        }

        /// <summary>The sides of the card that follow its content: Vertically lets its height follow the image.</summary>
        public UISizeToContentMode autoSize
        {
            get => _autoSize;
            set
            {
                _autoSize = value;
                style.height = value == UISizeToContentMode.Vertically ? new StyleLength(StyleKeyword.Auto) : new StyleLength(StyleKeyword.Null);
            }
        }

        /// <summary>
        /// Puts the card's rarity frame on the container, for a rarity that has one, and gives the
        /// rarity's class ("rarity-epic") for it to carry too; none for no rarity.
        /// </summary>
        public string AddSharedClassTo(VisualElement container, ItemRarity rarity)
        {
            var hasRarity = rarity != ItemRarity.None && rarity != ItemRarity.NotSpecified;
            container.EnableInClassList(UssTinyItemCardRarityBorder, hasRarity);
            return hasRarity ? "rarity-" + rarity.ToString().ToLowerInvariant() : string.Empty;
        }

        public string AddSharedClassTo(VisualElement container, fbs.item.ItemRarity rarity) => AddSharedClassTo(container, (ItemRarity)rarity);
    }
}
