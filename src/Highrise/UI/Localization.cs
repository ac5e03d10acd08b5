namespace Highrise.UI
{
    /// <summary>
    /// Texts by localization key for views, looked up through Strings under the names their
    /// callers use; the UI_* members are the texts of the keys of the same name.
    /// </summary>
    public static class Localization
    {
        public static string GetString(string key, params object[] args) => Strings.Get(key, args);

        public static string GetText(string key) => Strings.Get(key);

        public static string GetLocalizedString(string key) => Strings.Get(key);

        public static string Get(string key) => Strings.Get(key);

        /// <summary>The grammatical genre the user's texts take where a language has several (Unknown until set).</summary>
        public static Highrise.Localization.Genre Genre { get; set; }

        /// <summary>The text of a UI element's key (a button's, a label's).</summary>
        public static string GetUIElementString(string key) => Strings.Get(key);

        /// <summary>
        /// The localized text of a key (a LocalizedString, which reads as its text).
        /// </summary>
        public static Highrise.Localization.LocalizedString LT(string key) => Highrise.Localization.LocalizationKeyExtensions.AsLocalizedKey(key);

        /// <summary>
        /// A text (not a key) with its {0}, {1}, ... places filled from args.
        /// </summary>
        public static string Format(string text, params object[] args) => Localize.Format(text, args);

        /// <summary>
        /// The key's text with each named value put in its "{name}" place.
        /// </summary>
        public static string Format<T>(string key, (string Name, T Value)[] values)
        {
            var text = Strings.Get(key);
            foreach (var (name, value) in values)
                text = text.Replace("{" + name + "}", value?.ToString() ?? string.Empty);
            return text;
        }

        /// <summary>"A is typing", "A, B are typing" for the names typing now; empty for none.</summary>
        public static string GetTypingIndicatorText(string[] names) => names == null || names.Length == 0 ? string.Empty : GetString(names.Length == 1 ? "inbox_typing_one" : "inbox_typing_many", string.Join(", ", names));

        public static string GetPinKeepForTwentyFourHoursText() => Strings.Get("inbox_pin_keep_24h");
        public static string GetPinKeepForSevenDaysText() => Strings.Get("inbox_pin_keep_7d");
        public static string GetPinKeepForeverText() => Strings.Get("inbox_pin_keep_forever");
        public static string GetMessageOptionPinText() => Strings.Get("inbox_message_option_pin");
        public static string GetMessageOptionStopPinningText() => Strings.Get("inbox_message_option_stop_pinning");

        public static string UI_CLAIM => Strings.Get(nameof(UI_CLAIM));
        public static string UI_GIFTS_FROM => Strings.Get(nameof(UI_GIFTS_FROM));
        public static string UI_GIFTS_FROM_WITH_TITLE => Strings.Get(nameof(UI_GIFTS_FROM_WITH_TITLE));
        public static string UI_GIFTS_LIVE_STREAM => Strings.Get(nameof(UI_GIFTS_LIVE_STREAM));
        public static string UI_GIFTS_SELECT_ALL => Strings.Get(nameof(UI_GIFTS_SELECT_ALL));
        public static string UI_GIFTS_DESELECT_ALL => Strings.Get(nameof(UI_GIFTS_DESELECT_ALL));
        public static string UI_GIFTS_WORTH_EMOJI => Strings.Get(nameof(UI_GIFTS_WORTH_EMOJI));
        public static string UI_GIFTS_WORTH_BUCKS => Strings.Get(nameof(UI_GIFTS_WORTH_BUCKS));
        public static string UI_POP_GIFT_EXPIRES_ON => Strings.Get(nameof(UI_POP_GIFT_EXPIRES_ON));
        public static string UI_POP_GIFT_EXPIRES_IN_24H => Strings.Get(nameof(UI_POP_GIFT_EXPIRES_IN_24H));
    }
}
