/*
 * Byte tag of a rich component's content kind; NONE, 0, means no content.
 */
namespace fbs.inbox
{
    public enum InAppNotificationRichComponentContent : byte
    {
        NONE = 0,
        InAppNotificationUser = 1,
        InAppNotificationMedia = 2,
        InAppNotificationItem = 3
    }
}
