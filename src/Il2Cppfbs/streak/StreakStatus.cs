/*
 * Signed-byte enum from Started (0) through Unlocked, Lost and Restored to AtRisk (4).
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.streak
{
	[OriginalName("Highrise.Model.dll", "fbs.streak", "StreakStatus")]
	public enum StreakStatus : sbyte
	{
		Started,
		Unlocked,
		Lost,
		Restored,
		AtRisk
	}
}
