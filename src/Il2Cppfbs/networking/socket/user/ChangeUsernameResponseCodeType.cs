/*
 * Result code of a username change, held in a signed byte; Success is 0, so a zeroed value reads
 * as Success.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ChangeUsernameResponseCodeType")]
	public enum ChangeUsernameResponseCodeType : sbyte
	{
		Success,
		NameTaken,
		NameUnacceptable
	}
}
