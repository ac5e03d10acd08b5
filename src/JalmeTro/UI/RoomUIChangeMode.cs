/*
 * Four change modes valued 0 to 3, from Accessibility at 0 to PhoneCustscene at 3.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "RoomUIChangeMode")]
public enum RoomUIChangeMode
{
    Accessibility,
    World,
    PhoneUI,
    PhoneCustscene
}
