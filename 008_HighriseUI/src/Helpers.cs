using System.Linq;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// App-wide actions that settings views call.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// True when the language is one of those the app has loaded.
        /// </summary>
        public static bool IsValidLanguage(Language language)
        {
            return language != null && App.Loc.Languages.Contains(language);
        }

        /// <summary>
        /// Restarts the game, reloading the app so a new setting (such as the language) takes
        /// effect.
        /// </summary>
        public static void RestartGame()
        {
            UIApplication.Restart();
        }
    }
}
