/*
 * Byte enum of ten furniture actions numbered 0 to 9, from RollDice to SpinWheel; RollDice is 0
 * and so the default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "FurnitureVWAction")]
public enum FurnitureVWAction : byte
{
	RollDice = 0,
	UseTeleport = 1,
	UseHeldItem = 2,
	ClaimContents = 3,
	ChangeAppearance = 4,
	OpenDirectory = 5,
	OpenCloset = 6,
	OpenProfile = 7,
	OpenCrew = 8,
	SpinWheel = 9
}
