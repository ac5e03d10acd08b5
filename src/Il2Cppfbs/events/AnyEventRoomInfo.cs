/*
 * Byte tag for event room info with NONE at 0; values 1 to 4 follow the same donate, prank, style,
 * studio order as AnyEvent.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "AnyEventRoomInfo")]
public enum AnyEventRoomInfo : byte
{
	NONE = 0,
	donate_DonateEventRoomInfo = 1,
	prank_PrankEventRoomInfo = 2,
	style_StyleEventRoomInfo = 3,
	studio_StudioEventRoomInfo = 4
}
