using System.Collections.Generic;

namespace Highrise.Localization
{
    public partial struct LocalizedString
    {
        /// <summary>The localized strings of keys made from a format and its argument, each made once.</summary>
        public static LocalizedStringCache Cache { get; } = new LocalizedStringCache();
    }

    /// <summary>Localized strings by key, made from a key format and its argument the first time one is asked for.</summary>
    public class LocalizedStringCache
    {
        private readonly Dictionary<string, LocalizedString> _strings = new Dictionary<string, LocalizedString>();

        public LocalizedString this[string keyFormat, string arg]
        {
            get
            {
                var key = string.Format(keyFormat, arg);
                if (!_strings.TryGetValue(key, out var localized))
                    _strings[key] = localized = key.AsLocalizedKey();
                return localized;
            }
        }
    }
}
