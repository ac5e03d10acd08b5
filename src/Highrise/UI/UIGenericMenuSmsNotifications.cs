/*
 * Shows a popup that invites the user to opt in to SMS notifications. Accepting sends a
 * notification-settings signal that turns on the SMS opt-in, marked as a local opt-in. Not Now
 * only closes the popup, and the terms link opens in the system browser.
 */
using System;
using Highrise.Client;
using Highrise.Client.UI;
using Highrise.Notifications;
using Highrise.Signals;
using Highrise.Signals;
using UI.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup asking the user to opt in to SMS notifications
    /// </summary>
    public static class UIGenericMenuSmsNotifications
    {
        public static void Show()
        {
            ShowPopup();
        }

        private static void ShowPopup()
        {
            // The dismissal callback is null, so Not Now just closes the popup. Back cancels it,
            // while a tap on the background does not. The link label, the link address and
            // OnLinkPress are passed in that order after the named arguments.
            UIGenericMenuNotifications.Show(
                title: Localize.Key("UI/Settings/Notifications/SmsOptInModal@Onboarding"),
                caption: Localize.Key("UI/Settings/Notifications/SmsOptInCaption@Onboarding"),
                confirmationLabel: Localize.Key("UI/Settings/Notifications/SmsOptInConfirmation@Onboarding"),
                confirmation: OnAccepted,
                dismissLabel: Localize.Key("UI/Not Now"),
                dismissed: null,
                links: Localize.Key("UI/Settings/Notifications/Terms@Onboarding"),
                "https://terms.example/sms-terms",
                OnLinkPress,
                isTwoLinesCaption: false,
                hasCancelOnBack: true,
                hasCancelBackgroundTap: false,
                hasProgressIndicator: false
            );
        }

        private static void OnAccepted()
        {
            // The settings signal is sent from within AsyncContext.Run; it selects the SMS service
            // and sets both opt-in flags.
            AsyncContext.Run(async a =>
            {
                Signal.Send(new SetNotificationSettings(Service.NotificationServices.Sms, includeSmsOptIn: true,
                    isLocalOptIn: true));
            });
        }

        /// <summary>
        /// Opens whatever link the popup passes in.
        /// </summary>
        private static void OnLinkPress(string link)
        {
            Application.OpenURL(link);
        }
    }
}
