/*
 * Byte enum of four post states numbered 0 to 3; Public is 0, so an unset state reads as Public.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.feed;

[OriginalName("Highrise.Model.dll", "fbs.feed", "PostState")]
public enum PostState : byte
{
	Public = 0,
	Hidden = 1,
	Deleted = 2,
	HiddenFromProfile = 3
}
