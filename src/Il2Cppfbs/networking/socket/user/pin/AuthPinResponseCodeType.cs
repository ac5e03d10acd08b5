/*
 * Signed-byte result with Success as 0 and Wrong as 1, so a zeroed value reads as Success.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user.pin
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user.pin", "AuthPinResponseCodeType")]
	public enum AuthPinResponseCodeType : sbyte
	{
		Success,
		Wrong
	}
}
