/*
 * Byte enum of leaderboard kinds, User (0), Crew (1) and Entry (2); the numbers differ from
 * TierType, where User is 1.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "LeaderboardType")]
public enum LeaderboardType : byte
{
	User = 0,
	Crew = 1,
	Entry = 2
}
