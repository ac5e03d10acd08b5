using System.Linq;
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
        /// </summary>
        public void Localize(string key, params object[] args)
        {
            var database = LocalizationManager.Database;
            if (database != null && database.TryGetString(key, out var localized, false))
            {
                var values = args.Select(a => (LocalizedValue)(a?.ToString() ?? string.Empty)).ToArray();
                var formatted = values.Length switch
                {
                    0 => localized.Format(),
                    1 => localized.Format(values[0]),
                    2 => localized.Format(values[0], values[1]),
                    3 => localized.Format(values[0], values[1], values[2]),
                    _ => localized.Format(values[0], values[1], values[2], values[3]),
                };
                if (formatted != null)
                {
                    Text = formatted;
                    return;
                }
            }

            if (key == null)
            {
                Text = string.Empty;
            }
            else if (key.Contains('{'))
            {
                Text = string.Format(key, args);
            }
            else
            {
                Text = args.Length == 1 && args[0] is string fallback ? fallback : key;
            }
        }
    }
}
