/*
 * Signed-byte enum of sixteen clothing groups numbered 0 to 15 without gaps, with All at 0, so
 * default(ClothingGroupType) is All.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.clothing;

[OriginalName("Highrise.Model.dll", "fbs.clothing", "ClothingGroupType")]
public enum ClothingGroupType : sbyte
{
	All = 0,
	Skin = 1,
	Hair = 2,
	HairBack = 3,
	Eyes = 4,
	Eyebrows = 5,
	Nose = 6,
	Mouth = 7,
	Extras = 8,
	Top = 9,
	Bottom = 10,
	FullBody = 11,
	Accessory = 12,
	Shoe = 13,
	Aura = 14,
	Effect = 15
}
