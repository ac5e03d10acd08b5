/*
 * Shows and edits the user's notification settings. On each display the settings are fetched from
 * NotificationSettingsManager while a loading indicator shows. When they arrive, SetUpUI fills the
 * hint, the two global switches, the category list and the SMS row from the one _settings object.
 * It then opens the group for a requested setting identifier, if one was given. Switch changes go
 * to the manager and are not written to _settings; the view redraws when the
 * NotificationSettingsUpdated or PushNotificationsPermissionChanged signals arrive, and these
 * listeners live from Bind to OnDispose.
 */
using System.Linq;
using System.Threading.Tasks;
using Highrise.Haptics;
using Highrise.Notifications;
using Highrise.PushNotifications;
using Highrise.Signals;
using Peltabex.Notifications;
using UnityEngine.UIElements;
using NotificationSettingGroup = Highrise.Notifications.NotificationSettingGroup;

namespace Highrise.UI
{
    public class UINotificationSettings : UINavigationView
    {
        [Bind] private UICollectionSection _topSection;
        [Bind] private UIHint _turnOnNotificationsHint;
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private UICollectionSection _globalSection;
        [Bind] private UISettingToggle _pushNotificationsToggle;
        [Bind] private UISettingToggle _inAppNotificationsToggle;
        [Bind] private UICollectionSection _categorySection;
        [Bind] private VisualElement _disabledCategoryOverlay;
        [Bind] private UISettingButton _smsNotificationsButton;

        /// <summary>
        /// Null until the first load finishes; the SetUp methods read it without a null check, so
        /// they run only through the guarded OnSettingsUpdated or after a load in complete.
        /// </summary>
        private NotificationSettings _settings;
        /// <summary>
        /// Set by the second Instantiate overload and cleared by RouteToIdentifierIfNeeded on its
        /// first run after a load.
        /// </summary>
        private string _identifierToRouteTo;

        public static UINotificationSettings Instantiate()
        {
            return UINavigationView.Instantiate<UINotificationSettings>();
        }

        public static UINotificationSettings Instantiate(string identiferToRouteTo)
        {
            var view = Instantiate();
            // The identifier is not used here; it waits until the first load completes, when
            // RouteToIdentifierIfNeeded opens the group holding it.
            view._identifierToRouteTo = identiferToRouteTo;
            return view;
        }

        protected override void Bind()
        {
            base.Bind();

            // The hint heads the top section and the two switches make the global one.
            _topSection.SetItems(1, _ => _turnOnNotificationsHint, null);
            // Index 0 maps to the push switch and any other index to the in-app switch, so the
            // count of 2 and this mapping must change together.
            _globalSection.SetItems(2, index => index == 0 ? _pushNotificationsToggle : _inAppNotificationsToggle, null);
            _turnOnNotificationsHint.SetText(Localize.Key("notifications_enable_message"));
            _turnOnNotificationsHint.SetLink(Localize.Key("notifications_enable_title"), OpenPushNotificationSettings);
            _turnOnNotificationsHint.SetDismissButton(true, OnDismissHintPressed);

            _pushNotificationsToggle.RegisterValueChangedCallbackOnce(OnPushNotificationsToggleValueChanged);
            _inAppNotificationsToggle.RegisterValueChangedCallbackOnce(OnInAppNotificationsToggleValueChanged);
            _smsNotificationsButton.RegisterButtonCallback(OnSmsNotificationsPress);

            // Signals can arrive before the first load; OnSettingsUpdated ignores them until
            // _settings is set, unless an update signal carries settings of its own.
            Signal<NotificationSettingsUpdated>.AddListener(OnNotificationSettingChanged);
            Signal<PushNotificationsPermissionChanged>.AddListener(OnPushNotificationsPermissionChanged);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // The load runs on every display, not once in Bind, so each time the view is shown it
            // fetches the settings anew.
            LoadSettings();
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Each AddListener in Bind needs its RemoveListener here, or the signal would still
            // call into this view after it is disposed.
            Signal<NotificationSettingsUpdated>.RemoveListener(OnNotificationSettingChanged);
            Signal<PushNotificationsPermissionChanged>.RemoveListener(OnPushNotificationsPermissionChanged);
            _pushNotificationsToggle.UnregisterValueChangedCallback(OnPushNotificationsToggleValueChanged);
            _inAppNotificationsToggle.UnregisterValueChangedCallback(OnInAppNotificationsToggleValueChanged);
        }

        /// <summary>Loads the user's settings from the server, the loading indicator showing meanwhile.</summary>
        private void LoadSettings()
        {
            RunAsync(async _ => await LoadSettingsAsync());
        }

        private void SetUpUI()
        {
            SetUpHintSection();
            SetUpToggles();
            SetUpGlobalSection();
            SetUpCategorySection();
            SetUpSmsNotifications();
        }

        /// <summary>The hint to turn pushes on shows while they don't reach the user.</summary>
        private void SetUpHintSection()
        {
            // Dismissing the hint only hides it until the next redraw; any settings or permission
            // signal runs this again and shows the hint while pushes still don't reach the user.
            _topSection.SetDisplay(!_settings.IsPushPermittedAndEnabled());
        }

        private void SetUpToggles()
        {
            _pushNotificationsToggle.Settings = _settings.PushEnabled;
            _pushNotificationsToggle.UpdateState();
            _inAppNotificationsToggle.Settings = _settings.InAppEnabled;
            _inAppNotificationsToggle.UpdateState();
        }

        /// <summary>Asks the device for the permission the first time; after an answer, opens its settings.</summary>
        private void OpenPushNotificationSettings()
        {
            if (PushNotificationManager.Instance.NativePermission == NativePermission.NotDetermined)
                PushNotificationManager.Instance.RequestPushNotificationsPermissionAsync();
            else
                UniversalNotificationCenter.OpenAppNotificationSettings();
        }

        private void SetUpGlobalSection()
        {
            _globalSection.SetDisplay(true);
        }

        /// <summary>The categories take no press while pushes are off; the overlay covers them.</summary>
        private void SetUpCategorySection()
        {
            _categorySection.SetEnabled(_settings.PushEnabled);
            _disabledCategoryOverlay.SetDisplay(!_settings.PushEnabled);
            SetUpCategoryProvider();
        }

        private void SetUpCategoryProvider()
        {
            // The row count comes from Groups.Length and each row from GetCategory at its index,
            // so a redraw builds its On/Off labels from the current settings.
            _categorySection.SetItems(_settings.Groups.Length, GetCategory, null);
        }

        private void SetUpSmsNotifications()
        {
            _smsNotificationsButton.SetValue(Localize.Key(_settings.SmsOptedIn ? "Settings.On" : "Settings.Off"));
        }

        /// <summary>Opens the group that holds the setting the view was opened for, once.</summary>
        private void RouteToIdentifierIfNeeded()
        {
            if (string.IsNullOrEmpty(_identifierToRouteTo))
                return;
            // The first group in Groups that holds a setting with exactly this identifier wins;
            // with groups A and B both holding it, A opens.
            var group = _settings.Groups.FirstOrDefault(g => g.Settings.Any(s => s.Identifier == _identifierToRouteTo));
            // The identifier is cleared before navigating, and even when no group matches, so a
            // later load never routes again.
            _identifierToRouteTo = null;
            if (group != null)
                OnCategoryPressed(group);
        }

        private void ToggleLoading(bool isLoading) {
            if (isLoading)
                _loadingIndicator.Show();
            else
                _loadingIndicator.Hide();
            // Both sections are hidden during a fetch and shown again when it ends, because the
            // caller's finally runs this whether the fetch succeeded or threw.
            _globalSection.SetDisplay(!isLoading);
            _categorySection.SetDisplay(!isLoading);
        }

        private void OnSettingsUpdated()
        {   
            if (_settings != null)
                SetUpUI();
        }

        private void OnCategoryPressed(NotificationSettingGroup group)
        {
            NavigationController.Show(UINotificationGroupSettings.Instantiate(group));
        }

        /// <summary>Sends the switch's value; turning pushes on asks the device for the permission first.</summary>
        private void OnPushNotificationsToggleValueChanged(ChangeEvent<bool> evt)
        {
            // The permission request is not awaited, so the server change is sent at once whatever
            // the device answers.
            if (evt.newValue && !PushNotificationManager.Instance.IsPermissionGranted)
                PushNotificationManager.Instance.RequestPushNotificationsPermissionAsync();
            NotificationSettingsManager.Instance.TogglePushEnabled(evt.newValue);
        }

        private void OnInAppNotificationsToggleValueChanged(ChangeEvent<bool> evt)
        {
            NotificationSettingsManager.Instance.ToggleInAppEnabled(evt.newValue);
        }

        private void OnNotificationSettingChanged(NotificationSettingsUpdated signal)
        {
            // A signal without settings keeps the current ones, so the redraw still runs on the
            // last known values.
            _settings = signal.Settings ?? _settings;
            OnSettingsUpdated();
        }

        private void OnPushNotificationsPermissionChanged(PushNotificationsPermissionChanged signal)
        {
            OnSettingsUpdated();
        }

        private void OnDismissHintPressed()
        {
            _topSection.SetDisplay(false);
        }

        private void OnSmsNotificationsPress()
        {
            var page = UISmsNotificationsSettings.Instantiate(_settings);
            // A null page leaves the navigation unchanged.
            if (page != null)
                NavigationController.Show(page);
        }

        /// <summary>A category's row: the group's name, whether any of its settings is on, and a press that opens it.</summary>
        private UIView GetCategory(int index)
        {
            // The click handler below captures this group, so each row opens the group it was
            // built for.
            var group = _settings.Groups[index];
            var cell = new UISettingButton(group.Name) { name = "category" };
            // A group whose settings are Off and Off shows Off; a group with any other value among
            // its settings shows On.
            cell.SetValue(Localize.Key(IsCategoryEnabled(group) ? "Settings.On" : "Settings.Off"));
            cell.Clicked += () => OnCategoryPressed(group);
            return cell;
        }

        private async Task LoadSettingsAsync()
        {
            ToggleLoading(true);
            try
            {
                _settings = await NotificationSettingsManager.Instance.GetNotificationSettingsAsync();
            }
            finally
            {
                ToggleLoading(false);
            }
            // If the fetch throws, the finally still hides the indicator but this call is skipped,
            // so the UI is not set up and no routing happens.
            complete();
        }

        /// <summary>
        /// A group is on while any of its settings is not off.
        /// </summary>
        private bool IsCategoryEnabled(NotificationSettingGroup g)
        {
            return g.Settings.Any(s => s.Value != fbs.user.NotificationSettingValue.Off);
        }

        private bool IsSettingTransactional(NotificationSetting s)
        {
            return false;
        }

        /// <summary>The settings have loaded: the view shows them and opens the group it was opened for.</summary>
        private void complete()
        {
            SetUpUI();
            RouteToIdentifierIfNeeded();
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UINotificationSettings, UxmlTraits>
        {
        }
    }
}
