using Highrise;
using Highrise.Service;

namespace Highrise.Signals
{
    /// <summary>
    /// Asks for the notification settings of a channel to change: the SMS opt-in with it when
    /// IncludeSmsOptIn, to the user's choice here (IsLocalOptIn: in or out).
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
