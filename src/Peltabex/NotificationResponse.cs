using Highrise.Notifications;

namespace Peltabex
{
    /// <summary>How a notification raised on an AsyncContext ended.</summary>
    public struct NotificationResponse
    {
        public NotificationCompleteType completeType;
    }
}
