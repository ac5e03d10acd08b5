/*
 * Byte tag with NONE at 0 and four event kinds numbered 1 to 4, each name prefixed by its
 * namespace, such as donate_DonateEvent.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "AnyEvent")]
public enum AnyEvent : byte
{
	NONE = 0,
	donate_DonateEvent = 1,
	prank_PrankEvent = 2,
	style_StyleEvent = 3,
	studio_StudioEvent = 4
}
