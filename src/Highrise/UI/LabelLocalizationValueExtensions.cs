using Highrise.App;
using Highrise.Feed;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class LabelLocalizationValueExtensions
    {
        /// <summary>Shows the key's text in the user's language.</summary>
        public static void BindLocalization(this TextElement label, string key) => label.text = Loc.Get(key);

        /// <summary>Shows the value: its key's text, else its number.</summary>
        public static void BindLocalization(this TextElement label, LocalizationValue value) =>
            label.text = value.Key != null ? Loc.Get(value.Key) : value.IntValue.ToString();
    }
}
