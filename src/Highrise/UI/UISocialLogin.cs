/*
 * Login panel with buttons for phone, Facebook, Google, Apple and Snapchat sign-in, each paired
 * with a label. Bind stores the caller's ISocialLoginForm and then sets up the buttons. The longer
 * Bind overload does the same, then shows or hides the phone button and toggles its primary style
 * class. Setup needs a social auth manager from Module; if none is found, the form is told through
 * OnSocialLoginUnavailable and no button is set up.
 */
using fbs.networking.http;
using Highrise.Lib;
using Highrise.Networking;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISocialLogin : UIView
    {
        [Bind]
        private UIButton _phoneLogin;

        [Bind]
        private UILabel _phoneLabel;

        [Bind]
        private UIButton _facebookLogin;

        [Bind]
        private UILabel _facebookLabel;

        [Bind]
        private UIButton _googleLogin;

        [Bind]
        private UILabel _googleLabel;

        [Bind]
        private UIButton _appleLogin;

        [Bind]
        private UILabel _appleLabel;

        [Bind]
        private UIButton _snapchatLogin;

        [Bind]
        private UILabel _snapchatLabel;

        private ISocialLoginForm _form;
        private ISocialAuthManager _socialAuthManager;
        /// <summary>
        /// Handle on a UI Toolkit scheduled item, through which a pending timed action can be
        /// paused or resumed.
        /// </summary>
        private IVisualElementScheduledItem _scheduler;

        public void Bind(ISocialLoginForm form)
        {
            // The form must be stored before SetUpSocialLogin runs, because that method reports to
            // _form when no auth manager exists.
            _form = form;
            SetUpSocialLogin();
        }

        /// <summary>
        /// Binds the form as Bind(form) does, the phone login shown only when showPhone and marked
        /// as the first choice when phoneIsPrimary. Where the flow starts (source) and whether a
        /// login configuration is fetched do not change the buttons.
        /// </summary>
        public void Bind(ISocialLoginForm form, AccountManagementSource source, bool downloadsConfigIfNeeded, bool showPhone, bool phoneIsPrimary)
        {
            Bind(form);
            // If the phone button was not bound, the display and class settings are skipped
            // instead of throwing a null reference exception.
            if (_phoneLogin == null)
                return;
            // DisplayStyle.None takes the button out of layout, not just out of sight, so the
            // other buttons close up around it.
            _phoneLogin.style.display = showPhone ? DisplayStyle.Flex : DisplayStyle.None;
            // EnableInClassList adds the class when phoneIsPrimary is true and removes it when
            // false, so binding again with false clears an earlier primary look.
            _phoneLogin.EnableInClassList(UssPhonePrimary, phoneIsPrimary);
        }

        /// <summary>
        /// A stylesheet selector has to match this exact string for the primary phone style to
        /// apply.
        /// </summary>
        private const string UssPhonePrimary = "social-login__phone--primary";

        protected override void OnDispose()
        {

        }

        private void SetUpSocialLogin()
        {
            // Social sign-in goes through the module that serves it; without one the form is told,
            // so it can offer its other routes.
            if (!Module.TryGet(out _socialAuthManager))
            {
                // The null-conditional call lets this path run with no form bound, in which case
                // nothing is notified.
                _form?.OnSocialLoginUnavailable();
                return;
            }

            // Phone login has its own setup method with no AnyLoginType. Each of the four other
            // services goes through the shared setup with its button, label and login type.
            SetUpPhoneLoginButton(_phoneLogin, _phoneLabel);
            SetUpSocialLoginButton(_facebookLogin, _facebookLabel, AnyLoginType.LoginFacebook);
            SetUpSocialLoginButton(_googleLogin, _googleLabel, AnyLoginType.LoginGoogle);
            SetUpSocialLoginButton(_appleLogin, _appleLabel, AnyLoginType.LoginApple);
            SetUpSocialLoginButton(_snapchatLogin, _snapchatLabel, AnyLoginType.LoginSnapchat);
        }
        
        private void SetUpPhoneLoginButton(UIButton button, UILabel label)
        {

        }

        private void SetUpSocialLoginButton(UIButton button, UILabel label, AnyLoginType serviceType)
        {

        }

        private void OnPhoneNumberButtonClicked()
        {

        }

        private void OnSocialLoginButtonClicked(AnyLoginType serviceType)
        {

        }

        private void DisableInputForShortDuration()
        {

        }

        private void SetInputEnabled(bool enabled)
        {

        }

        private void SocialLoginCallback(LoginCredentials? credentials, string error)
        {

        }

        /// <summary>
        /// [Preserve] stops code stripping from removing this factory, which UXML loading finds by
        /// reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISocialLogin, UxmlTraits>
        {
        }
    }
}
