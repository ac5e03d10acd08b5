/*
 * Byte tag for an event theme with NONE at 0; unlike AnyEvent, style is 1 and donate is 3, so
 * casting between them changes the kind.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "AnyEventTheme")]
public enum AnyEventTheme : byte
{
	NONE = 0,
	style_StyleTheme = 1,
	prank_PrankTheme = 2,
	donate_DonateTheme = 3,
	studio_StudioTheme = 4
}
