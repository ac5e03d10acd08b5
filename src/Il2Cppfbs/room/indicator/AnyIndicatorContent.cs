/*
 * Byte tag naming the kind of indicator content, from NONE (0) to UserGrabIndicator (6); a zeroed
 * tag reads as NONE.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.indicator
{
	[OriginalName("Highrise.Model.dll", "fbs.room.indicator", "AnyIndicatorContent")]
	public enum AnyIndicatorContent : byte
	{
		NONE,
		ClientIndicator,
		UserStatusIndicator,
		ActionIndicator,
		ProgressionGachaIndicator,
		CutsceneIndicator,
		UserGrabIndicator
	}
}
