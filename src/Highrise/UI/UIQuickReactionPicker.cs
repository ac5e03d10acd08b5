/*
 * Builds a row of reaction buttons from the reaction manager's configured options and reports the
 * chosen option through a callback given at creation. Instantiate stores the callback before
 * ShowEmojis builds the buttons, and each button's click handler reads that stored callback.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIQuickReactionPicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIQuickReactionPicker, VisualElement.UxmlTraits> { }

        private Action<string> _onReactionSelected;

        [Inject] private IUniversalReactionManager _reactionManager;

        public static UIQuickReactionPicker Instantiate(Action<string> onReactionSelected)
        {
            var ret = Instantiate<UIQuickReactionPicker>("ui_quick_reaction_picker");
            ret._onReactionSelected = onReactionSelected;
            ret.ShowEmojis();
            return ret;
        }

        private void ShowEmojis()
        {
            // Clearing first means each call rebuilds the buttons rather than adding to the ones
            // already there.
            clear();

            var runtimeConfigEmojiReactions = _reactionManager.RcOptions.ToArray();

            foreach (var emojiUnifiedName in runtimeConfigEmojiReactions)
            {
                AddButton(emojiUnifiedName);
            }
            return;

            void clear() => Clear();
        }

        private void AddButton(string emojiUnifiedName)
        {
            var button = new Button();
            button.style.paddingBottom = 0;
            button.style.paddingTop = 0;
            button.style.paddingLeft = 0;
            button.style.paddingRight = 0;
            button.style.borderBottomWidth = 0;
            button.style.borderTopWidth = 0;
            button.style.borderLeftWidth = 0;
            button.style.borderRightWidth = 0;
            button.style.unityTextAlign = TextAnchor.MiddleCenter;

            // Linear search by HtmlHex, where the first match wins; if nothing matches, the emoji
            // stays null and the button falls back to its image icon.
            EmojiUtils.EmojiData? emoji = null;
            foreach (var it in EmojiUtils.Contents)
            {
                if (it.HtmlHex != emojiUnifiedName)
                    continue;
                emoji = it;
                break;
            }

            button.Add(UIQuickReactionButton.Instantiate(emoji));
            // The callback receives the original option string, not the looked-up emoji, so an
            // option with no matching emoji still reports its name.
            button.clickable.clicked += () => { _onReactionSelected(emojiUnifiedName); };

            Add(button);
        }
    }
}
