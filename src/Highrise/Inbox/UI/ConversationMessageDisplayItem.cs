/*
 * Declares what a conversation list item exposes (a numeric type and a message id), plus the
 * display-type and timestamp-format choices.
 */
using System;

namespace Highrise.Inbox.UI
{
    public interface IConversationMessageDisplayItem
    {
        int Type { get; }
        string MessageId { get; }
    }

    [Serializable]
    public enum MessageDisplayType
    {
        DateHeader,
        Message,
    }

    public enum MessageTimestampFormat
    {
        None,
        Date,
        Time,
        DateTime,
    }
}
