/*
 * Byte enum of crew ranks from NONE (0) to Founder (6), numbered without gaps in the listed order;
 * NONE is the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.crew;

[OriginalName("Highrise.Model.dll", "fbs.crew", "CrewRank")]
public enum CrewRank : byte
{
	NONE = 0,
	Invited = 1,
	Requested = 2,
	Member = 3,
	Senior = 4,
	Admin = 5,
	Founder = 6
}
