/*
 * Byte enum of seventeen furniture kinds numbered 0 to 16; Misc at 0 is the default, and UserGrab,
 * Tipjar and Backdrop echo AnyFurnitureDescriptorModifier names.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "FurnitureType")]
public enum FurnitureType : byte
{
	Misc = 0,
	Seating = 1,
	Table = 2,
	Exterior = 3,
	Decor = 4,
	Wall = 5,
	WallDecor = 6,
	Block = 7,
	Floor = 8,
	GoldBar = 9,
	Door = 10,
	CrewBanner = 11,
	Portrait = 12,
	Projectile = 13,
	UserGrab = 14,
	Tipjar = 15,
	Backdrop = 16
}
