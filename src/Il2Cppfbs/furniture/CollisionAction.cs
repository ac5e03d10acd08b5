/*
 * Signed-byte enum of two collision actions, Teleport (0) and PickupItem (1); an unset value reads
 * as Teleport.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "CollisionAction")]
public enum CollisionAction : sbyte
{
	Teleport = 0,
	PickupItem = 1
}
