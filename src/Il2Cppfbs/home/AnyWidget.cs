/*
 * Byte tag for a home widget with NONE at 0 as the default and three widget kinds numbered 1 to 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.home;

[OriginalName("Highrise.Model.dll", "fbs.home", "AnyWidget")]
public enum AnyWidget : byte
{
	NONE = 0,
	ListWidget = 1,
	EventWidget = 2,
	StaticWidget = 3
}
