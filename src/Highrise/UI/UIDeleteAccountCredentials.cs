/*
 * Re-authenticates the player for account deletion, either with the local user's username plus a
 * typed password or through the bound social login component. Both routes build LoginCredentials
 * and pass them to TryLogIn, which fetches the AccountDeletion for those credentials from the
 * backend. On success the view re-enables its inputs, calls Pop and hands the deletion to the
 * callback given to Instantiate. On failure it only re-enables its inputs and reports the error.
 * The social login component calls back into this class through the ISocialLoginForm members.
 */
using Highrise.Networking;
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIDeleteAccountCredentials : UINavigationView, ISocialLoginForm
    {
        [Bind] private UIButton _nextButton;
        [Bind] private UIButton _cancelButton;
        [Bind] private UITextField _passwordInput;
        [Bind] private UIButton _forgotPasswordButton;

        [Bind] private UISocialLogin _socialLogin;
        [Bind] private VisualElement _loginOrContainer;

        /// <summary>
        /// Deletion passed in by Instantiate; here only its Title is read, to build the heading.
        /// </summary>
        private AccountDeletion _deletion;
        /// <summary>
        /// Receives the AccountDeletion returned for the entered credentials, invoked only after
        /// Pop has been called.
        /// </summary>
        private Action<AccountDeletion> _onLoginFinished;
        /// <summary>
        /// Handler list for Clicked; the ClickEvent callback reads it at click time, so handlers
        /// added later are still invoked.
        /// </summary>
        private Action _clicked;

        /// <summary>Raised when the view is tapped.</summary>
        private event Action Clicked
        {
            add
            {
                // The view-level ClickEvent callback is registered only while no handler is
                // stored, so adding a second handler does not register a second callback.
                if (_clicked == null)
                    RegisterCallback<ClickEvent>(_ => _clicked?.Invoke());
                _clicked += value;
            }
            remove => _clicked -= value;
        }

        /// <summary>
        /// Copies the deletion and the completion callback onto the newly instantiated view and
        /// returns it.
        /// </summary>
        public static UIDeleteAccountCredentials Instantiate(
            AccountDeletion deletion,
            Action<AccountDeletion> onLoginFinished)
        {
            UIDeleteAccountCredentials credentials = AssetMap.instance.Instantiate<UIDeleteAccountCredentials>();
            credentials._deletion = deletion;
            credentials._onLoginFinished = onLoginFinished;
            return credentials;
        }

        protected override void Bind()
        {
            base.Bind();

            _nextButton.clicked += OnNextButtonPress;
            _cancelButton.clicked += OnCancelButtonPress;
            _passwordInput.RegisterValueChangedCallback(evt => OnPasswordChanged(evt.newValue));
            _forgotPasswordButton.clicked += OnForgotPasswordPress;

            // The phone option is offered only when TelephonyCallout.CanPhone is true, and is
            // never the primary option on this view.
            var phoneEnabled = TelephonyCallout.CanPhone;
            _socialLogin.Bind(
                this,
                AccountManagementSource.SessionUIProfile,
                downloadsConfigIfNeeded: false,
                showPhone: phoneEnabled,
                phoneIsPrimary: false);

            SetUpNavigationItem();
        }

        private void SetUpNavigationItem()
        {
            var backButton = new ImageButton();
            backButton.image = AssetMap.instance.Load<Sprite>("HeadingBackButton");
            backButton.AddToClassList("heading-button");

            var title = new Label(_deletion.Title);
            title.AddToClassList("heading");

            // Tapping the back button leaves the screen the same way the cancel button
            // does.
            backButton.RegisterCallback<ClickEvent>(_ => OnCancelButtonPress());

            NavigationItem = new UINavigationItem(backButton, title);
        }

        /// <summary>
        /// Toggles all four form controls together; TryLogIn turns them back on after each outcome,
        /// success or failure.
        /// </summary>
        public void SetInputEnabled(bool enabled)
        {
            _nextButton.SetEnabled(enabled);
            _cancelButton.SetEnabled(enabled);
            _passwordInput.SetEnabled(enabled);
            _forgotPasswordButton.SetEnabled(enabled);
        }

        public void OnSocialLoginUnavailable()
        {
            // Intentionally blank
        }

        public void OnPhoneLoginPressed()
        {
            // Intentionally blank, as for an unavailable social login
        }

        public void OnSocialLoginSuccess(LoginCredentials credentials)
        {
            TryLogIn(credentials);
        }

        private void OnNextButtonPress()
        {
            // Input stays disabled until the request either succeeds or fails.
            SetInputEnabled(false);

            // The local user's username is paired with the typed password, so the player enters no
            // email on this view.
            var email = User.Local.Username;
            var password = _passwordInput.value;

            var credentials = new LoginCredentials(email, password);

            TryLogIn(credentials);
        }

        /// <summary>
        /// Fire-and-forget wrapper: the task is discarded, so failures are handled inside it;
        /// ApiRequestRemoteFailureException is shown to the player and others are logged.
        /// </summary>
        private void TryLogIn(LoginCredentials credentials)
        {
            Func<Task> logIn = async () =>
            {
                try
                {
                    var deletion = await Api.Backend.GetAccountDeletion(credentials);

                    // Inputs are re-enabled before Pop, and the callback runs only after Pop, so
                    // the caller receives the deletion after this view has been popped.
                    SetInputEnabled(true);

                    Pop();

                    _onLoginFinished?.Invoke(deletion);
                }
                catch (ApiRequestRemoteFailureException remoteFailureException)
                {
                    // A remote failure leaves the view in place with the form usable again, so the
                    // player can correct the password and retry.
                    SetInputEnabled(true);
                    remoteFailureException.ShowErrorMessage();
                }
                catch (Exception exception)
                {
                    // Any other exception is logged rather than shown, and the form is re-enabled
                    // so the player can retry.
                    SetInputEnabled(true);
                    Debug.LogException(exception);
                }
            };

            _ = logIn();
        }

        private void OnCancelButtonPress()
        {
            Pop();
        }

        private void OnPasswordChanged(string password)
        {
        }

        private void OnForgotPasswordPress()
        {
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDeleteAccountCredentials, VisualElement.UxmlTraits>
        {
        }
    }
}
