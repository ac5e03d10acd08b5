/*
 * Six mute choices valued 0 to 5, from None at 0 to Forever at 5.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "NotificationMuteType")]
public enum NotificationMuteType
{
    None,
    FifteenMin,
    OneHour,
    EightHours,
    TwentyFourHours,
    Forever
}
