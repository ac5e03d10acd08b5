/*
 * Byte enum of two skeleton kinds, Item (0) and Character (1); an unset value reads as Item.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.character;

[OriginalName("Highrise.Model.dll", "fbs.character", "SkeletonType")]
public enum SkeletonType : byte
{
	Item = 0,
	Character = 1
}
