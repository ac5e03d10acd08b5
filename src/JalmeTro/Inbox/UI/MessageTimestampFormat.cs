/*
 * Picks whether a message timestamp shows a date (0) or a time (1).
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Inbox.UI;

[OriginalName("Highrise.UI.dll", "Highrise.Inbox.UI", "MessageTimestampFormat")]
public enum MessageTimestampFormat
{
    Date,
    Time
}
