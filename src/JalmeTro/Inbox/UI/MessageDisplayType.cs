/*
 * Distinguishes date header rows from message rows: DateHeader is 0, Message is 1.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox.UI;

[OriginalName("Highrise.UI.dll", "Highrise.Inbox.UI", "MessageDisplayType")]
public enum MessageDisplayType
{
    DateHeader,
    Message
}
