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

        /// <summary>
        /// Shows the error of a request that reached the server but failed there or on the way (a
        /// connection error, with its message) and says that it did; any other error is left to
        /// the caller (false).
        /// </summary>
        public static bool ShowServerError(System.Exception exception)
        {
            if (exception is not Highrise.Networking.ConnectionException)
            {
                return false;
            }

            Peltabex.Signal.Send(new Highrise.Signals.GenericError(exception.Message));
            return true;
        }

        /// <summary>Shows that something went wrong, without more to say (the generic error text).</summary>
        public static void ShowGenericError()
        {
            Peltabex.Signal.Send(new Highrise.Signals.GenericError(Strings.Get("error_generic")));
        }
    }
}
