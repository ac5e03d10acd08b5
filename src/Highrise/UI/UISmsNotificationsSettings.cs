/*
 * Shows the SMS notification setting as a toggle and keeps the notification service in step with
 * it. Turning the toggle on never opts in directly: the toggle goes back to off and a phone
 * confirmation modal opens, and the outcome arrives later through OnPhoneNumberVerified or
 * OnPhoneNumberVerificationCancelled. Turning it off opts out at once. Settings updates run on
 * _settingsContext, which Bind creates and OnDispose cancels, so Bind must run before any toggle
 * change.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Notifications;
using Highrise.Client;
using Highrise.Signals;
using Peltabex;

namespace Highrise.UI
{
    public class UISmsNotificationsSettings : UINavigationView, IPhoneNumberNavigator
    {
        [Bind] private UISettingToggle _toggle;
        [Bind] private UILabel _descriptionLabel;
        /// <summary>
        /// Created in Bind from the scene service's pending-cancel source; it carries the settings
        /// update requests and is cancelled on dispose.
        /// </summary>
        private AsyncContext _settingsContext;
#nullable enable

        /// <summary>
        /// Returns null when settings is null; otherwise opens a new panel with
        /// UIPanelType.ReplaceStack and seeds its toggle.
        /// </summary>
        public static UISmsNotificationsSettings? Instantiate(NotificationSettings settings)
        {
            if (settings == null)
                return null;

            var panel = App.NavigationService.Instantiate<UISmsNotificationsSettings>(UIPanelType.ReplaceStack);
            panel.SetUp(settings);

            return panel;
        }
        protected override void Bind()
        {
            base.Bind();

            _toggle.RegisterValueChangedCallbackOnce(OnToggleChange);
            var openPhoneLink = $"<link={UILinkTags.SmsNotificationsLink}>";
            _descriptionLabel.text = $"Get Push Notifications for new followers sent to your phone by signing up with {openPhoneLink}Highrise All-Access Mode";
            _descriptionLabel.RegisterCallback<PointerDownLinkTagEvent, string>(OnLinkPress, UILinkTags.SmsNotificationsLink);

            _settingsContext = new AsyncContext(App.SceneService.CancelPending);
        }

        private void SetUp(NotificationSettings settings)
        {
            // A pending activation counts as on, so the toggle already shows on before activation
            // completes.
            _toggle.Settings = settings.Enabled || settings.PendingActivation;
            _toggle.UpdateState();
        }

        protected override void OnDispose()
        {
            App.NotificationService.Disable(NotificationScopes.SmsPhone, false);

            // Drops the registration listener in case the modal opened by OpenPhoneLinking never
            // signalled.
            Signal<RegistrationStatusUpdated>.RemoveListener(OnRegistrationStatusUpdated);
            _toggle.UnregisterValueChangedCallback(OnToggleChange);
            _descriptionLabel.UnregisterCallback<PointerDownLinkTagEvent, string>(OnLinkPress);

            _settingsContext.Cancel();
        }

        private void OnToggleChange(ChangeEvent<bool> evt)
        {
            if (evt.newValue)
            {
                // Reverts the toggle without firing this handler again; it only becomes on once
                // the phone number is verified.
                _toggle.SetValueWithoutNotify(false);
                OpenPhoneLinking();
            }
            else
            {
                UpdateSettings(false);
            }
        }

        private void UpdateSettings(bool optedIn)
        {
            // Enables the scope locally, then queues the opt-in change to the notification
            // settings on _settingsContext.
            App.NotificationService.Enable(NotificationScopes.SmsPhone, optedIn, true);
            App.NotificationService.UpdateSettings(_settingsContext, settings => settings.OptIn(NotificationScopes.SmsPhone, optedIn));
        }


        private void OpenPhoneLinking()
        {
            Signal<RegistrationStatusUpdated>.AddListener(OnRegistrationStatusUpdated);
            Modal.Open(NotificationsModal.ConfirmPhoneNumber);
        }

        private void OnLinkPress(string link)
        {
            App.SafariService.Open(App.Config.HighriseAllAccessWebsiteURL, null);
        }

        /// <summary>
        /// One-shot listener: it only unsubscribes itself and ignores the signal's contents.
        /// </summary>
        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            Signal<RegistrationStatusUpdated>.RemoveListener(OnRegistrationStatusUpdated);
        }

        public void OnPhoneNumberVerified(VerifiedPhoneNumber verified)
        {
            _toggle.SetValueWithoutNotify(true);
            UpdateSettings(true);
        }

        public void OnPhoneNumberVerificationCancelled()
        {
            _toggle.SetValueWithoutNotify(false);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISmsNotificationsSettings, VisualElement.UxmlTraits>
        {
        }
    }
}
