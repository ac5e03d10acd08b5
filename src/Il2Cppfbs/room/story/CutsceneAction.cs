/*
 * Signed-byte enum with Claim as 0, the default, and Watch as 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.story
{
	[OriginalName("Highrise.Model.dll", "fbs.room.story", "CutsceneAction")]
	public enum CutsceneAction : sbyte
	{
		Claim,
		Watch
	}
}
