/*
 * Drives the forgot-password screen: the user enters a username, the server checks it, and after a
 * confirmation prompt a password reset is requested. Each server call runs inside a LoadingDialog
 * on the NavigationController, with the view and the Send button disabled while it runs and
 * re-enabled afterwards. Results end in alerts presented on the same controller. A successful
 * reset pops this screen, shows a modal notice, and on OK leads to the account UI.
 */
using Highrise.Localization;
using TelvoDor.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIForgotPassword : UINavigationView
    {
        public const string UssForgotPassword = "forgot-password";

        [Bind] private UITextField _username;
        [Bind] private UIButton _send;

        public static UIForgotPassword Instantiate(UINavigationBarStyle navigationBarStyle)
        {
            // Loads the layout asset named after the class and takes the first UIForgotPassword in
            // the instantiated tree, so the asset must contain one.
            var forgotPassword = Resources.Load<VisualTreeAsset>(nameof(UIForgotPassword)).Instantiate().Q<UIForgotPassword>();

            forgotPassword.NavigationItem.Style = navigationBarStyle;
            return forgotPassword;
        }

        public UIForgotPassword()
        {
            AddToClassList(StyleManager.Container);
            AddToClassList(UssForgotPassword);
        }

        protected override void Bind()
        {
            // Send starts disabled and becomes enabled only once the field holds text; an empty or
            // null text disables it again.
            _send.SetEnabled(false);
            _username.RegisterValueChangedCallback(_ => OnTextChanged());
            _send.AddManipulator(new Clickable(OnSendButtonTapped));
        }

        private void OnTextChanged()
        {
            _send.SetEnabled(!string.IsNullOrEmpty(_username.text));
        }

        private void OnSendButtonTapped()
        {
            LoadingDialog.ShowAsync(NavigationController, async ctx =>
            {
                SetControlsEnabled(false);
                Debug.Log($"Checking Username [{_username.text}]");
                var checkUsernameResponse = await Client.Client.CheckUsernameAsync(_username.text);
                var name = checkUsernameResponse.name;

                // An empty name in the response is treated as a malformed username; a present name
                // goes on to the in-use check.
                if (!string.IsNullOrEmpty(name))
                {
                    HandleCheckUsernameResponse(checkUsernameResponse.isInUse);
                }
                else
                {
                    HandleWrongUsername();
                }
                SetControlsEnabled(true);
            });
        }

        private void HandleCheckUsernameResponse(bool isUsernameInUse)
        {
            // A well-formed name that is not in use gets a not-exists alert; one that is in use
            // shows ForgotAlert, whose confirm action is ResetPassword.
            if (!isUsernameInUse)
            {
                var content = "LoginAlerts.AlertMessages.UsernameNotExists".ToLocalizedString();
                ShowAlert("LoginAlerts.Alerts.UsernameNotExists".ToLocalizedString(), content);
                return;
            }

            ForgotAlert.ShowOn(NavigationController, PresentationOrigin.Push, ResetPassword);
        }

        private void ResetPassword()
        {
            LoadingDialog.ShowAsync(NavigationController, async ctx =>
            {
                SetControlsEnabled(false);

                // There are three outcomes: an API error shows the email-confirmation alert naming
                // the entered username, any other error shows a connection alert, and success runs
                // OnPasswordReset; both error handlers return true.
                await Client.Client.ResetPasswordAsync()
                    .OnApiError(response =>
                    {
                        ShowAlert("LoginAlerts.Alerts.EmailConfirmation".ToLocalizedString(), "LoginAlerts.AlertMessages.ResetPassword".ToLocalizedString(_username.text));
                        return true;
                    })
                    .OnError(_ =>
                    {
                        ShowAlert("LoginAlerts.Alerts.ConnectionError".ToLocalizedString(), "LoginAlerts.AlertMessages.ConnectionError".ToLocalizedString());
                        return true;
                    })
                    .OnSuccess(OnPasswordReset);

                SetControlsEnabled(true);
            });
        }

        private void HandleWrongUsername()
        {
            // The reason text is nested into the wrong-content message, and the email-or-username
            // label is nested into the reason.
            var reason = "LoginAlerts.AlertMessages.InvalidCharacters".ToLocalizedString("LoginAlerts.Alerts.EmailOrUsername".ToLocalizedString());
            var message = "LoginAlerts.AlertMessages.WrongContent".ToLocalizedString(reason);
            ShowAlert("LoginAlerts.Alerts.Fail".ToLocalizedString(), message);
        }

        private void SetControlsEnabled(bool enabled)
        {
            SetEnabled(enabled);
            _send.SetEnabled(enabled);
        }

        private void OnPasswordReset()
        {
            // The current screen is popped before the modal notice is pushed; OK dismisses the
            // notice and then opens the account UI through GoBack.
            NavigationController.Pop();
            var alertContent = "LoginAlerts.AlertMessages.TranscationComplete".ToLocalizedString();
            var alert = new Alert(NavigationController)
                .SetTitle("LoginAlerts.Alerts.PasswordReset".ToLocalizedString())
                .SetContent(alertContent)
                .AddAction(Alert.ButtonType.MainAction, "OK".ToLocalizedString(), alertController =>
                {
                    alertController.Dismiss();
                    GoBack();
                });
            NavigationController.Push(alert, PresentationOrigin.Modal);
        }

        private void GoBack()
        {
            Client.Client.UI.Account();
        }

        private void ShowAlert(string title, LocalizedString content, LocalizedValue? value = null)
        {
            var alert = new Alert(NavigationController)
                .SetTitle(title)
                .SetContent(content)
                .AddAction(Alert.ButtonType.MainAction, "OK".ToLocalizedString(value), alertController => alertController.Dismiss());
            NavigationController.Present(alert);
        }

        public class UxmlFactory : UxmlViewFactory<UIForgotPassword, UxmlTraits> { }
    }
}
