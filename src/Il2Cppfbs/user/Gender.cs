/*
 * Signed-byte enum where Unknown is 0, the default, then Male 1 and Female 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.user
{
	[OriginalName("Highrise.Model.dll", "fbs.user", "Gender")]
	public enum Gender : sbyte
	{
		Unknown,
		Male,
		Female
	}
}
