/*
 * Clockwise rotations in whole degrees; Unknown is -360, outside the 0 to 270 range of the others.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Media;

[OriginalName("com.pz.core.media.dll", "Highrise.Media", "MediaRotation")]
public enum MediaRotation
{
	Unknown = -360,
	None = 0,
	Clockwise90 = 90,
	Clockwise180 = 180,
	Clockwise270 = 270
}
