/*
 * Byte enum of crew chest cycle states: Cooldown (0), Active (1) and Collect (2); Cooldown is the
 * default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.events;

[OriginalName("Highrise.Model.dll", "fbs.events", "CrewChestCycleState")]
public enum CrewChestCycleState : byte
{
	Cooldown = 0,
	Active = 1,
	Collect = 2
}
