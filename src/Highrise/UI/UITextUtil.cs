using Highrise.App;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Text helpers for labels that explain a rule: localized text, and link tags in the text that
    /// react to presses.
    /// </summary>
    public static class UITextUtil
    {
        public const string UssExplanationLink = "explanation-link";

        /// <summary>
        /// Shows the text of key in the loaded language on label.
        /// </summary>
        public static void SetLocalizedLabel(TextElement label, string key)
        {
            label.text = Loc.Get(key);
        }

        /// <summary>
        /// Shows the localized text on label.
        /// </summary>
        public static void SetLocalizedLabel(TextElement label, LocalizedString text)
        {
            label.text = text;
        }

        /// <summary>
        /// Lets the label's link tags show as links: its text is read as rich text and the label
        /// takes the explanation-link style.
        /// </summary>
        public static void MakeExplanationLinkable(TextElement label)
        {
            label.enableRichText = true;
            label.AddToClassList(UssExplanationLink);
        }
    }
}
