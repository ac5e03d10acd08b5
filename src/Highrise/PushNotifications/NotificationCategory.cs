/*
 * Names notification categories; Conversation is the only one.
 */
namespace Highrise.PushNotifications
{
    public enum NotificationCategory
    {
        Conversation
    }
}
