using System.Linq;

namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>
        /// The string of key in the loaded language with args in its placeholders (the rules of
        /// UILabel.Localize). While the key is not found: the key itself with args in its
        /// "{0}"-style placeholders, or, for a key without placeholders given one text argument,
        /// that text (the caller's fallback).
        /// </summary>
        public static string LocalizeWithArguments(string key, params object[] args)
        {
            args ??= System.Array.Empty<object>();
            var database = Database;
            if (database != null && key != null && database.TryGetString(key, out var localized, false))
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
                    return formatted;
            }

            if (key == null)
                return string.Empty;
            if (key.Contains('{'))
                return string.Format(key, args);
            return args.Length == 1 && args[0] is string fallback ? fallback : key;
        }
    }
}
