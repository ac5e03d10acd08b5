/*
 * Enumerates four outcomes, Success to Cleaned, that a notification's completion can take.
 */
namespace Highrise.Notifications
{
    public enum NotificationCompleteType
    {
        Success,
        Failed,
        Cancelled,
        Cleaned
    }
}
