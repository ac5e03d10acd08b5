using Highrise.Localization;

namespace Highrise.App
{
    public static partial class Loc
    {
        /// <summary>The key's text in the loaded language; the key itself when it is not known.</summary>
        public static string Get(string key) => key.Localized();

        /// <summary>
        /// The key's text with each argument put in its "{0}", "{1}", ... placeholder.
        /// </summary>
        public static string Get(string key, params object[] args)
        {
            var text = key.Localized();
            for (var i = 0; i < args.Length; i++)
            {
                text = text.Replace("{" + i + "}", args[i]?.ToString() ?? string.Empty);
            }
            return text;
        }
    }
}
