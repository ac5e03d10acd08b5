/*
 * Byte tag for a character behavior with NONE at 0 as the default and a single kind,
 * FollowOwnerBehavior (1).
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.character;

[OriginalName("Highrise.Model.dll", "fbs.character", "AnyBehavior")]
public enum AnyBehavior : byte
{
	NONE = 0,
	FollowOwnerBehavior = 1
}
