using fbs.networking.http;
using Highrise.Signals;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The settings page of the accounts connected to the user's: a cell a sign-in service, which
    /// shows the service's username (or the default) and opens that service's settings.
    /// </summary>
    public class UIConnectedAccounts : UINavigationView, IPhoneNumberNavigator
    {
        [Bind] private UISettingsPreviewButton _phoneNumberCell;
        [Bind] private UISettingsPreviewButton _facebookCell;
        [Bind] private UISettingsPreviewButton _googleCell;
        [Bind] private UISettingsPreviewButton _appleCell;
        [Bind] private UISettingsPreviewButton _snapchatCell;
        [Bind] private UISettingsPreviewButton _gameCenter;

        public static UIConnectedAccounts Instantiate() => Instantiate<UIConnectedAccounts>();

        protected override void Bind()
        {
            base.Bind();

            SetUpCell(_phoneNumberCell, AnyLoginType.PHONE_NUMBER);
            SetUpCell(_facebookCell, AnyLoginType.Facebook);
            SetUpCell(_googleCell, AnyLoginType.Google);
            SetUpCell(_appleCell, AnyLoginType.Apple);
            SetUpCell(_snapchatCell, AnyLoginType.LoginSnapchat);
            SetUpGameCenterButton();

            UpdateUsernames(UserManager.Instance.RegistrationStatus);
            Signal.AddListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
        }

        protected override void OnDispose()
        {
            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
        }

        /// <summary>Each cell opens the settings of its own service.</summary>
        private void SetUpCell(UISettingsPreviewButton cell, AnyLoginType serviceType)
        {
            cell.Clicked += () => OpenAccountSettings(serviceType);
        }

        private void OpenAccountSettings(AnyLoginType serviceType)
        {
            NavigationController.Push(UIConnectedAccountSettings.Instantiate(serviceType, this));
        }

        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            UpdateUsernames(signal.status);
        }

        /// <summary>
        /// A service the account is registered with shows the account's name there (the phone
        /// number's its number); the others show the default.
        /// </summary>
        private void UpdateUsernames(RegistrationStatus status)
        {
            var options = UserManager.Instance.RegistrationOptions;
            _phoneNumberCell.SetPreview(UsernameOrDefault(options?.UsesPhoneNumber == true ? status?.CredentialLoginId : null));
            _facebookCell.SetPreview(UsernameOrDefault(null));
            _googleCell.SetPreview(UsernameOrDefault(options?.UsesGoogle == true ? AccountManager.Username : null));
            _appleCell.SetPreview(UsernameOrDefault(options?.UsesApple == true ? AccountManager.Username : null));
            _snapchatCell.SetPreview(UsernameOrDefault(null));
            _gameCenter.SetPreview(UsernameOrDefault(options?.UsesIos == true ? AccountManager.Username : null));
        }

        private string UsernameOrDefault(string username)
        {
            return string.IsNullOrEmpty(username) ? Localization.Get("Settings.ConnectedAccounts.NotConnected") : username;
        }

        /// <summary>Game Center is only there on iOS.</summary>
        private void SetUpGameCenterButton()
        {
            _gameCenter.Display = ShowGameCenterButton;
        }

        private bool ShowGameCenterButton => Application.platform == RuntimePlatform.IPhonePlayer;

        public void OnPhoneNumberVerified(VerifiedPhoneNumber phoneNumber)
        {
            OnPhoneNumberVerificationCancelled();
            UpdateUsernames(UserManager.Instance.RegistrationStatus);
        }

        /// <summary>The phone number flow's pages leave, and this page shows again.</summary>
        public void OnPhoneNumberVerificationCancelled()
        {
            var views = NavigationController?.Views;
            for (int i = views?.Count ?? 0; i > 1 && views[i - 1] != this; i--)
                NavigationController.Pop();
        }
    }
}
