/*
 * Byte enum of crew chest tier states: Normal (0), ReadyToClaim (1) and Claimed (2); Normal is the
 * default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "CrewChestTierState")]
public enum CrewChestTierState : byte
{
	Normal = 0,
	ReadyToClaim = 1,
	Claimed = 2
}
