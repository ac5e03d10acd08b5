using System.Collections.Generic;
using Highrise.Localization;

namespace Highrise.App
{
    /// <summary>
    /// The app's languages, as the language settings show them: the loaded one, the user's
    /// default and all that are available.
    /// </summary>
    public static partial class Loc
    {
        public static Language CurrentLanguage => LocalizationManager.Language;

        public static Language DefaultLanguage => LocalizationManager.DefaultLanguage;

        public static IEnumerable<Language> Languages => LocalizationManager.Database?.Languages ?? new Language[0];

        /// <summary>
        /// Loads the string tables of the language.
        /// </summary>
        public static void SetLanguage(Language language)
        {
            LocalizationManager.Database?.Load(language?.Code);
        }
    }
}
