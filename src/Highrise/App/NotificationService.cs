using System;
using System.Collections.Generic;
using Highrise.Service;
using Highrise.Signals;
using Highrise.UI;
using Peltabex;

namespace Highrise.App
{
    /// <summary>
    /// The user's notification opt-ins as the settings screens change them: kept here at once, and
    /// asked of the notification settings through a SetNotificationSettings signal.
    /// </summary>
    public static class NotificationService
    {
        private static readonly Dictionary<NotificationScopes, bool> s_optedIn = new Dictionary<NotificationScopes, bool>();
        private static readonly Dictionary<NotificationScopes, bool> s_pending = new Dictionary<NotificationScopes, bool>();

        /// <summary>The opt-ins a settings update asks for.</summary>
        public class SettingsUpdate
        {
            public Dictionary<NotificationScopes, bool> OptIns { get; } = new Dictionary<NotificationScopes, bool>();

            public SettingsUpdate OptIn(NotificationScopes scope, bool optedIn)
            {
                OptIns[scope] = optedIn;
                return this;
            }
        }

        /// <summary>Whether the user opted in to the scope here (false until asked).</summary>
        public static bool IsOptedIn(NotificationScopes scope) => s_optedIn.TryGetValue(scope, out var optedIn) && optedIn;

        /// <summary>Sets the scope's opt-in; pending while it waits for a verification.</summary>
        public static void Enable(NotificationScopes scope, bool optedIn, bool pending)
        {
            s_optedIn[scope] = optedIn;
            s_pending[scope] = pending;
        }

        /// <summary>Turns the scope's opt-in off.</summary>
        public static void Disable(NotificationScopes scope, bool pending) => Enable(scope, false, pending);

        /// <summary>Asks for the opt-ins of the update, unless the context has ended.</summary>
        public static void UpdateSettings(AsyncContext ctx, Action<SettingsUpdate> update)
        {
            var settingsUpdate = new SettingsUpdate();
            update?.Invoke(settingsUpdate);
            if (ctx != null && ctx.CancellationToken.IsCancellationRequested)
                return;
            foreach (var optIn in settingsUpdate.OptIns)
            {
                if (optIn.Key == NotificationScopes.SmsPhone)
                    Signal.Send(new SetNotificationSettings(NotificationServices.Sms, includeSmsOptIn: true, isLocalOptIn: optIn.Value));
            }
        }

        /// <summary>
        /// The user's push settings as the server has them (GetNotificationSettingsRequest): pushes
        /// are on, and the app may send them (the same switch: the client asks no other permission).
        /// </summary>
        public static async System.Threading.Tasks.Task<(bool PushEnabled, bool HasPushPermission)> GetNotificationSettings(AsyncContext ctx)
        {
            var settings = await Peltabex.Notifications.NotificationSettingsManager.Instance.GetNotificationSettingsAsync();
            return (settings?.PushEnabled == true, settings?.PushEnabled == true);
        }

        /// <summary>Asks the user to turn pushes on; once they close it, pushes are turned on (TogglePushEnabled).</summary>
        public static void ShowEnableNotificationDialog(bool pushSettingsEnabled, bool hasPushPermission)
        {
            if (pushSettingsEnabled && hasPushPermission)
                return;
            UIGenericMenuNotification.Show(Locale.Find("notifications_enable_title"), Locale.Find("notifications_enable_message"),
                _ => Peltabex.Notifications.NotificationSettingsManager.Instance.TogglePushEnabled(true));
        }
    }
}
