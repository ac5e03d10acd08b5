/*
 * Signed-byte enum from Warn (0) to Ban1Week (5); a zeroed value reads as Warn, not as any ban.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ResolutionType")]
	public enum ResolutionType : sbyte
	{
		Warn,
		Ban1Hour,
		Ban12Hour,
		Ban24Hour,
		Ban3Day,
		Ban1Week
	}
}
