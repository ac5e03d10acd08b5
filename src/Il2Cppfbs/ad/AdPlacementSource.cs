/*
 * Byte enum for an ad placement source with two values, Directory (0) and Timeline (1);
 * OriginalName maps it to the native model type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.ad;

[OriginalName("Highrise.Model.dll", "fbs.ad", "AdPlacementSource")]
public enum AdPlacementSource : byte
{
	Directory = 0,
	Timeline = 1
}
