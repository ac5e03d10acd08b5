/*
 * Byte enum placing a home widget Left (0) or Right (1); an unset value reads as Left.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.home;

[OriginalName("Highrise.Model.dll", "fbs.home", "HomeWidgetPositionType")]
public enum HomeWidgetPositionType : byte
{
	Left = 0,
	Right = 1
}
