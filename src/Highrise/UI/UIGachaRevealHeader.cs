using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The header of a gacha's reveal pages: a back button and a description label
    /// ("text__label--description") whose text the page sets. Pressing an item link of the
    /// description (its link id is the item's id) hands that item to onLink.
    /// </summary>
    public class UIGachaRevealHeader : VisualElement
    {
        public UIGachaRevealHeader(Action onBack, Action<GameItem> onLink)
        {
            var back = new Button(onBack) { name = "button--back" };
            Add(back);

            var description = new UILabel { name = "text__label--description" };
            description.RegisterHyperlinkPress(id => onLink(new GameItem(id, 1)));
            Add(description);
        }
    }
}
