using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Whether the label's text counts as localizable text; turned off for text that is shown
        /// exactly as given (an emoji, a user's words).
        /// </summary>
        public bool LocalizationEnabled { get; set; } = true;

        /// <summary>The text shown (the same as Text).</summary>
        public string label
        {
            get => Text;
            set => Text = value;
        }

        /// <summary>The colour of the label's text (its inline style color).</summary>
        public UnityEngine.Color color
        {
            get => style.color.value;
            set => style.color = value;
        }

        /// <summary>
        /// Shows the string of key in the loaded language with args in its placeholders. While the
        /// key is not found, the key itself is shown with args in its "{0}"-style placeholders; a
        /// key without placeholders given one text argument shows that text (the caller's fallback).
        /// Gives back the text shown.
        /// </summary>
        public string Localize(string key, params object[] args) => Text = LocalizationManager.LocalizeWithArguments(key, args);

        /// <summary>
        /// Shows a progress as its count against its total ("3/5").
        /// </summary>
        public void Localize(int count, int total) => Text = $"{count}/{total}";
    }
}
