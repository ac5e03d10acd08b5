using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cell of the emotes panel: the emote's icon, a pin mark when pinned; a tap plays the emote.
    /// The cell is named after its emote.
    /// </summary>
    public class UIEmoteCell : UIView
    {
        public const string UssEmoteCellIdle = "emote-cell--idle";

        [Bind] private UIImage _image;
        [Bind] private VisualElement _pinnedIcon;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmoteCell, VisualElement.UxmlTraits>
        {
        }

        public void Bind(EmoteDisplayItem item, Action<EmoteDisplayItem> onPlay, Action<EmoteDisplayItem, VisualElement> onLongTap)
        {
            name = item.Item.Id;
            _image.SetItem(item.Item, ItemIconSize.Medium);
            _pinnedIcon.SetDisplay(item.IsPinned);
            onClick = () => onPlay(item);
        }
    }
}
