using System.Threading.Tasks;
using Highrise.Haptics;
using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UINotificationSettings : UINavigationView
    {
        /// <summary>
        /// Fields marked Bind are filled by the base view's binding step, so they should not be
        /// read before Bind runs.
        /// </summary>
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
        /// Holds the loaded notification settings; the handlers for settings and permission signals
        /// act on this state.
        /// </summary>
        private NotificationSettings _settings;
        /// <summary>
        /// Set by the routing overload of Instantiate and consumed by RouteToIdentifierIfNeeded.
        /// </summary>
        private string _identifierToRouteTo;

        public static UINotificationSettings Instantiate()
        {
            return null;
        }

        /// <summary>
        /// The parameter name is spelled this way in the signature; callers passing it by name must
        /// match it.
        /// </summary>
        public static UINotificationSettings Instantiate(string identiferToRouteTo)
        {
            return null;
        }

        protected override void Bind()
        {
        }

        protected override void OnDisplayBegin()
        {
        }

        protected override void OnDispose()
        {
        }

        private void LoadSettings()
        {
        }

        private void SetUpUI()
        {
        }

        private void SetUpHintSection()
        {
        }

        private void SetUpToggles()
        {
        }

        private void OpenPushNotificationSettings()
        {
        }

        private void SetUpGlobalSection()
        {
        }

        private void SetUpCategorySection()
        {
        }

        private void SetUpCategoryProvider()
        {
        }

        private void SetUpSmsNotifications()
        {
        }

        private void RouteToIdentifierIfNeeded()
        {
        }

        private void ToggleLoading(bool isLoading) {
        }

        private void OnSettingsUpdated()
        {   
        }

        private void OnCategoryPressed(NotificationSettingGroup group)
        {
        }

        private void OnPushNotificationsToggleValueChanged(ChangeEvent<bool> evt)
        {
        }

        private void OnInAppNotificationsToggleValueChanged(ChangeEvent<bool> evt)
        {
        }

        private void OnNotificationSettingChanged(NotificationSettingsUpdated signal)
        {
        }

        private void OnPushNotificationsPermissionChanged(PushNotificationsPermissionChanged signal)
        {
        }

        private void OnDismissHintPressed()
        {
        }

        private void OnSmsNotificationsPress()
        {
        }

        private UIView GetCategory(int index)
        {
            return null;
        }

        private async Task LoadSettingsAsync()
        {
        }

        /// <summary>
        /// As written, this returns false for every group.
        /// </summary>
        private bool IsCategoryEnabled(NotificationSettingGroup g)
        {
            return false;
        }

        /// <summary>
        /// As written, this returns false for every setting.
        /// </summary>
        private bool IsSettingTransactional(NotificationSetting s)
        {
            return false;
        }

        private void complete()
        {
        }

        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this factory, which UXML
        /// only reaches by reflection.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UINotificationSettings, UxmlTraits>
        {
        }
    }
}
