/*
 * Signed-byte enum from NONE (0) through LOCKED, UNLOCKED and CLAIMED to WATCHED (4).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.story
{
	[OriginalName("Highrise.Model.dll", "fbs.room.story", "CutsceneStatus")]
	public enum CutsceneStatus : sbyte
	{
		NONE,
		LOCKED,
		UNLOCKED,
		CLAIMED,
		WATCHED
	}
}
