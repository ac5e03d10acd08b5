/*
 * Byte enum of movement patterns with NONE at 0 as the default and six patterns numbered 1 to 6.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "MovePattern")]
public enum MovePattern : byte
{
	NONE = 0,
	BackAndForth = 1,
	CycleStates = 2,
	ResetOnCountdown = 3,
	TimerCountdown = 4,
	FireProjectile = 5,
	StraightLine = 6
}
