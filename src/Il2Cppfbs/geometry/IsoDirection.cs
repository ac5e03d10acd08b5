/*
 * Signed-byte enum of four isometric directions numbered 0 to 3, with FrontRight (0) as the
 * default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.geometry;

[OriginalName("Highrise.Model.dll", "fbs.geometry", "IsoDirection")]
public enum IsoDirection : sbyte
{
	FrontRight = 0,
	FrontLeft = 1,
	BackRight = 2,
	BackLeft = 3
}
