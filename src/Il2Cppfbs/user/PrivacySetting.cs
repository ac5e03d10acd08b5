/*
 * Signed-byte enum: Everyone 0, Friends 1, Nobody 2, so a zeroed value reads as Everyone.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "PrivacySetting")]
	public enum PrivacySetting : sbyte
	{
		Everyone,
		Friends,
		Nobody
	}
}
