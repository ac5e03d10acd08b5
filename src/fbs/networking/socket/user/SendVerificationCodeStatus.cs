using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	/// <summary>
	/// Sent is 0, so a default value reads as success.
	/// </summary>
	public enum SendVerificationCodeStatus : byte
	{
		Sent,
		InvalidPhoneNumber,
		Throttled,
		// The account settings' names: no status given, and the same as InvalidPhoneNumber.
		NONE = 3,
		INVALID_PHONE_NUMBER = InvalidPhoneNumber
	}
}
