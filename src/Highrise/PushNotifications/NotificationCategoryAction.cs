/*
 * Names notification category actions; ConversationReply is the only one.
 */
namespace Highrise.PushNotifications
{
    public enum NotificationCategoryAction
    {
        ConversationReply
    }
}
