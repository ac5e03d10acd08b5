/*
 * Byte status with Sent as 0, InvalidPhoneNumber as 1 and Throttled as 2, so a zeroed status reads
 * as Sent.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "SendVerificationCodeStatus")]
	public enum SendVerificationCodeStatus : byte
	{
		Sent,
		InvalidPhoneNumber,
		Throttled
	}
}
