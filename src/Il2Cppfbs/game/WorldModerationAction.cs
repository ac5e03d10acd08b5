/*
 * Int-backed enum of four world moderation actions; Kick is 0 and so the default, with Unban last
 * at 3.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cppfbs.game;

[OriginalName("Highrise.Model.dll", "fbs.game", "WorldModerationAction")]
public enum WorldModerationAction
{
	Kick = 0,
	Ban = 1,
	Mute = 2,
	Unban = 3
}
