/*
 * Byte enum of tier kinds with Participation at 0; User, Crew and Entry each sit one above their
 * LeaderboardType value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "TierType")]
public enum TierType : byte
{
	Participation = 0,
	User = 1,
	Crew = 2,
	Entry = 3
}
