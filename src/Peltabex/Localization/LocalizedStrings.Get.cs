using Highrise.UI;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>The localization table's text of that key.</summary>
        public static string Get(string key) => Strings.Get(key);
    }
}
