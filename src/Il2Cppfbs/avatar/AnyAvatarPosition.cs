/*
 * Byte tag for an avatar position with NONE at 0, so default(AnyAvatarPosition) is NONE, plus
 * geometry_Vec3 (1) and geometry_AnchorPosition (2).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.avatar;

[OriginalName("Highrise.Model.dll", "fbs.avatar", "AnyAvatarPosition")]
public enum AnyAvatarPosition : byte
{
	NONE = 0,
	geometry_Vec3 = 1,
	geometry_AnchorPosition = 2
}
