using System.Runtime.CompilerServices;
using FlatBuffers;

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
