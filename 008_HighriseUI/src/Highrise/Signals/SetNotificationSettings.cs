using Highrise;
using Highrise.Service;

namespace Highrise.Signals
{
    /// <summary>
    /// Asks for the notification settings of a channel to change: the SMS opt-in with it when
    /// IncludeSmsOptIn, and whether the user opted in on this device.
    /// </summary>
    public struct SetNotificationSettings : ISignal
    {
        public NotificationServices Service;
        public bool IncludeSmsOptIn;
        public bool IsLocalOptIn;

        public SetNotificationSettings(NotificationServices service, bool includeSmsOptIn, bool isLocalOptIn)
        {
            Service = service;
            IncludeSmsOptIn = includeSmsOptIn;
            IsLocalOptIn = isLocalOptIn;
        }
    }
}
