using System;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The options menu of signing up: linking the account to Google or unlinking it, logging in or
    /// signing up with Oyito; an option whose action is not set is left out.
    /// </summary>
    public class SignUpPopup : UIVerticalHoneycomb
    {
        public Action GoogleLink { get; set; }

        public Action GoogleUnlink { get; set; }

        public Action OyitoLogin { get; set; }

        public Action OyitoSignUp { get; set; }

        /// <summary>Opens the menu with an option for each action given.</summary>
        public void Push(Action googleLink, Action googleUnlink, Action oyitoLogin, Action oyitoSignUp)
        {
            AddOption("sign_up_google_link", googleLink);
            AddOption("sign_up_google_unlink", googleUnlink);
            AddOption("sign_up_oyito_login", oyitoLogin);
            AddOption("sign_up_oyito_sign_up", oyitoSignUp);
            Push();
        }

        private void AddOption(string key, Action action)
        {
            if (action != null)
                Options.Add(new UIActionSheet.Button { Title = key.Localized(), Action = action });
        }
    }
}
