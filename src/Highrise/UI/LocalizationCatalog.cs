using Highrise.App;

namespace Highrise.UI
{
    /// <summary>
    /// The localized texts by key: a key with no text reads as itself.
    /// </summary>
    public class LocalizationCatalog
    {
        public static LocalizationCatalog Instance { get; } = new LocalizationCatalog();

        public string this[string key] => key == null ? null : Loc.Get(key);
    }
}
