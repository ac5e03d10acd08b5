namespace Highrise.Localization
{
    public partial class LocalizationManager
    {
        /// <summary>The string of key in the loaded language (the key itself while it is not found).</summary>
        public static string Localize(string key) => LocalizeWithArguments(key);

        /// <summary>The lookup of key texts that views read through Runtime.Localization.options.</summary>
        public LocalizationManager options => this;

        /// <summary>The string of key in the loaded language (the key itself while it is not found).</summary>
        public string toString(string key) => Localize(key);

        /// <summary>The string of key with its first place filled with param; text is that same string.</summary>
        public string toString(string key, string param, out string text) => text = LocalizeWithArguments(key, param);
    }
}
