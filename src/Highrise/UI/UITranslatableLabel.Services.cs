using System.Threading.Tasks;
using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UITranslatableLabel
    {
        /// <summary>
        /// The app's language, as the label compares it with a text's source language.
        /// </summary>
        private static class LocalizationAPI
        {
            /// <summary>
            /// The code of the language the app shows (e.g. "en").
            /// </summary>
            public static string GetCurrentLanguage() => LocalizationManager.Language?.Code ?? LocalizationManager.LocalLanguageCode;
        }

        /// <summary>
        /// Translation of user texts into the app's language.
        /// </summary>
        private static class TranslationAPI
        {
            /// <summary>
            /// The text in the app's language (its source language found by the translator); null when
            /// it cannot be translated or no translator is loaded.
            /// </summary>
            public static Task<string> Translate(string text)
            {
                var translations = TranslationManager.Instance;
                return translations == null || string.IsNullOrEmpty(text)
                    ? Task.FromResult<string>(null)
                    : translations.Translate(AsyncContext.Default, text, null);
            }
        }
    }
}
