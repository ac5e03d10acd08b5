/*
 * Signed-byte enum of six furniture design actions numbered 0 to 5; ChangeState is 0 and so the
 * default value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.furniture;

[OriginalName("Highrise.Model.dll", "fbs.furniture", "FurnitureDesignAction")]
public enum FurnitureDesignAction : sbyte
{
	ChangeState = 0,
	SetTeleportDestination = 1,
	SetSpeed = 2,
	SetCadence = 3,
	SetRebootDelay = 4,
	WriteText = 5
}
