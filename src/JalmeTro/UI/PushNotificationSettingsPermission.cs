/*
 * Three permission outcomes: Allowed is 0, Denied 1, Unsupported 2.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "PushNotificationSettingsPermission")]
public enum PushNotificationSettingsPermission
{
    Allowed,
    Denied,
    Unsupported
}
