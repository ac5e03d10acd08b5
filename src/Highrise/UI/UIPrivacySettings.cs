/*
 * Shows a privacy settings screen that reflects the user's privacy options and age-verification
 * state, and sends each button press to another view or to a web page. Bind wires the buttons,
 * subscribes to privacy and account-status signals, and starts the first load. Every load or
 * signal reloads both the privacy settings and the account status. Each of those two requests
 * refreshes the whole screen on its own when it finishes.
 */
using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Highrise.Localization;
using Highrise.Client;
using Highrise.Signals;
using UserAccountStatus = Highrise.UserAccountStatus;

namespace Highrise.UI
{
    public partial class UIPrivacySettings : UINavigationView
    {
        [Bind] private UISettingButton  _syncContactsButton;
        [Bind] private UISettingButton  _findMeButton;
        [Bind] private UISettingButton  _verifyAgeButton;
        [Bind] private UISettingButton  _blockedAccounts;

        /// <summary>
        /// Passed only to the privacy settings request, not to the account status request; a new
        /// one is made on each reload.
        /// </summary>
        private AsyncContext _loadContext;
        private PrivacySettings _settings;
        private UserAccountStatus _accountStatus;

        protected override void Bind()
        {
            base.Bind();

            _syncContactsButton.RegisterButtonCallback(OnSyncContactsButtonPress);
            _findMeButton.RegisterButtonCallback(OnFindMeButtonPress);
            _verifyAgeButton.RegisterButtonCallback(OnVerifyAgePress);
            _blockedAccounts.RegisterButtonCallback(OnBlockedAccountsButtonPress);

            SignalBus.Subscribe<Signals.UserPrivacyUpdated>(OnUserPrivacyUpdated);
            SignalBus.Subscribe<UserAccountStatusUpdated>(OnUserAccountStatusUpdated);

            // First load; later reloads come only from the two signal handlers.
            LoadSettingsAndAccountStatus();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            SignalBus.Unsubscribe<Signals.UserPrivacyUpdated>(OnUserPrivacyUpdated);
            SignalBus.Unsubscribe<UserAccountStatusUpdated>(OnUserAccountStatusUpdated);

            // Disposing the load context here is meant to stop a pending settings request from
            // updating a view that has been disposed.
            _loadContext?.Dispose();
            _loadContext = null;
        }

        private void LoadSettingsAndAccountStatus()
        {
            // The previous context is disposed before LoadSettingsAsync creates a new one, so an
            // older settings request is not left tied to a live context.
            _loadContext?.Dispose();
            _loadContext = null;
            // Both loads start without being awaited and run at the same time, so whichever
            // finishes first calls UpdateUI while the other field may still be null.
            _ = LoadSettingsAsync();
            _ = LoadAccountStatusAsync();
        }

        private async Task LoadSettingsAsync()
        {
            _loadContext = new AsyncContext();

            _settings = await UserPrivacyManager.Instance.GetPrivacySettings(_loadContext);
            UpdateUI();
        }

        private async Task LoadAccountStatusAsync()
        {
            _accountStatus = await UserAccountStatusManager.Instance.LoadStatusAsync();
            UpdateUI();
        }

        private void OnUserAccountStatusUpdated(UserAccountStatusUpdated signal)
        {
            LoadSettingsAndAccountStatus();
        }

        private void UpdateUI()
        {
            // A null _settings means the settings have not loaded yet, and both toggles then show
            // Off.
            SetBooleanValue(_findMeButton, _settings?.FriendsCanFindMe);
            SetBooleanValue(_syncContactsButton, _settings?.ContactSyncEnabled);

            // The value is cleared to null unless the account status says age verification is
            // completed, so a missing status shows no label.
            _verifyAgeButton.SetValue(_accountStatus?.VerifyAgeCompleted == true ? Localize.Key("PrivacySettings_AgeVerified") : null);
        }

        private void SetBooleanValue(UISettingButton button, bool? value)
        {
            // Only true shows On; false and null both show Off.
            if (value == true)
            {
                button.SetValue(Localize.Key("Settings.On"));
            }
            else
            {
                button.SetValue(Localize.Key("Settings.Off"));
            }
        }

        private void OnFindMeButtonPress()
        {
            NavigationController.Show<UIContactsFindMe>();
        }

        private void OnSyncContactsButtonPress()
        {
            NavigationController.Show<UIContactsSync>();
        }

        private void OnVerifyAgePress()
        {
            // The verification URL is generated first, and the page opens only once that request
            // returns.
            RunAsync(async _ => OpenWebpage(await UserAccountStatusManager.Instance.GenerateVerifyAgeUrl()));
        }

        private void OnBlockedAccountsButtonPress()
        {
            NavigationController.Push(UIBlockedUserList.Instantiate());
        }

        private void OnUserPrivacyUpdated(Highrise.Signals.UserPrivacyUpdated signal)
        {
            // Reloads the account status as well as the settings, just as an account-status update
            // does.
            LoadSettingsAndAccountStatus();
        }

        /// <summary>
        /// Instantiate a new instance of this view from it's UXML
        /// </summary>
        public static UIPrivacySettings Instantiate()
        {
            return UINavigationView.Instantiate<UIPrivacySettings>();
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPrivacySettings, VisualElement.UxmlTraits> { }
    }
}
