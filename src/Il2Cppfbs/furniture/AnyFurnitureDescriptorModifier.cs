/*
 * Byte tag with NONE at 0 and four modifier kinds numbered 1 to 4; FurnitureDescriptorModifierNone
 * (1) is a value distinct from NONE.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "AnyFurnitureDescriptorModifier")]
public enum AnyFurnitureDescriptorModifier : byte
{
	NONE = 0,
	FurnitureDescriptorModifierNone = 1,
	FurnitureDescriptorModifierUserGrab = 2,
	FurnitureDescriptorModifierTipJar = 3,
	FurnitureDescriptorModifierBackdrop = 4
}
