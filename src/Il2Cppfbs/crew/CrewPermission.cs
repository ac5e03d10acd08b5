/*
 * Signed-byte enum of five crew permissions numbered 0 to 4, from EditInfo to CreateRoom; plain
 * sequential values, not bit flags.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.crew;

[OriginalName("Highrise.Model.dll", "fbs.crew", "CrewPermission")]
public enum CrewPermission : sbyte
{
	EditInfo = 0,
	Promote = 1,
	Kick = 2,
	Disband = 3,
	CreateRoom = 4
}
