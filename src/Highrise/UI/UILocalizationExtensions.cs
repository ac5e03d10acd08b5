using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Texts set on elements, and texts filled with their arguments.</summary>
    public static class UILocalizationExtensions
    {
        /// <summary>The text with {0}, {1}, ... filled by args.</summary>
        public static string GetFormattableLocalizedString(string text, params object[] args) =>
            args == null || args.Length == 0 ? text : string.Format(text, args);

        /// <summary>Shows the text (with {0}, {1}, ... filled by args) on the label or button; the element is given back.</summary>
        public static T WithLocalizedText<T>(this T element, string text, params string[] args) where T : VisualElement
        {
            var filled = GetFormattableLocalizedString(text, args);
            switch (element)
            {
                case UILabel label:
                    label.Text = filled;
                    break;
                case UIButton button:
                    button.text = filled;
                    break;
                case TextElement textElement:
                    textElement.text = filled;
                    break;
            }
            return element;
        }

        /// <summary>Runs action when the button is pressed; the button is given back.</summary>
        public static UIButton WithClickAction(this UIButton button, System.Action action)
        {
            button.onClick = action;
            return button;
        }
    }
}
