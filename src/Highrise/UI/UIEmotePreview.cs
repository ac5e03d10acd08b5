/*
 * Shows one emote's medium-size icon and its name in two bound child elements; LoadEmoteDetails
 * overwrites both, so calling it again swaps in another emote.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The emote's details: its icon and name.
    /// </summary>
    public class UIEmotePreview : UIView
    {
        [Bind] private UIImage _image;
        [Bind] private Label _name;

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEmotePreview, VisualElement.UxmlTraits>
        {
        }

        public void LoadEmoteDetails(EmoteItem emoteItem)
        {
            _image.SetItem(emoteItem, ItemIconSize.Medium);
            _name.text = emoteItem.Name;
        }
    }
}
