/*
 * Byte enum of four container kinds numbered 0 to 3; Default is 0, so an unset field reads as
 * Default.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.container;

[OriginalName("Highrise.Model.dll", "fbs.container", "ContainerType")]
public enum ContainerType : byte
{
	Default = 0,
	Gift = 1,
	Lootbox = 2,
	Hatchable = 3
}
