using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell of an item list: the item's icon and name (or a name of its own for a choice that is
    /// no item, as "No Emote"), shown selected or not.
    /// </summary>
    public class ItemView : UIView
    {
        private const string UssSelected = "selected";
        private const string UssNone = "item-view--none";

        private readonly VisualElement _icon = new VisualElement { name = "icon" };
        private readonly Label _name = new Label { name = "name" };

        public ItemView(string name, int index, Item item, bool selected, bool isNone)
        {
            Index = index;
            Item = item;
            _name.text = name ?? item?.Name;
            Add(_icon);
            Add(_name);
            EnableInClassList(UssSelected, selected);
            EnableInClassList(UssNone, isNone);
        }

        /// <summary>The cell's place in its list.</summary>
        public int Index { get; }

        /// <summary>The item shown; null for a choice that is no item.</summary>
        public Item Item { get; }

        public void SetIcon(Sprite sprite) => _icon.style.backgroundImage = new StyleBackground(UnityEngine.UIElements.Background.FromSprite(sprite));
    }
}
