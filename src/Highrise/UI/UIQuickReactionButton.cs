/*
 * Builds a quick reaction button's content from a UXML template and shows either an emoji's text
 * or an image icon, depending on whether emoji data was found.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIQuickReactionButton : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIQuickReactionButton, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _textIcon;
        [Bind] private UIImage _imageIcon;

        public static UIQuickReactionButton Instantiate(EmojiUtils.EmojiData? emoji)
        {
            var ret = Instantiate<UIQuickReactionButton>("ui_quick_reaction_button");
            ret.Setup(emoji);
            return ret;
        }

        private void Setup(EmojiUtils.EmojiData? emoji)
        {
            // With data, the emoji text is shown and the image hidden; with null, only the display
            // styles flip, so the label keeps whatever text the template gave it.
            if (emoji is { } emojiData)
            {
                _textIcon.text = emojiData.Emoji;
                _textIcon.style.display = DisplayStyle.Flex;
                _imageIcon.style.display = DisplayStyle.None;
            }
            else
            {
                _imageIcon.style.display = DisplayStyle.Flex;
                _textIcon.style.display = DisplayStyle.None;
            }
        }
    }
}
