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
		Throttled
	}
}
