/*
 * Signed-byte enum: Furniture 0, WallDecor 1, Wall 2, Floor 3; Furniture is the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.iso
{
	[OriginalName("Highrise.Model.dll", "fbs.room.iso", "RenderLayer")]
	public enum RenderLayer : sbyte
	{
		Furniture,
		WallDecor,
		Wall,
		Floor
	}
}
