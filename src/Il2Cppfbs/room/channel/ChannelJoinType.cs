/*
 * Byte enum where Default is 0, matching the enum's default value, and Speaker is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.channel
{
	[OriginalName("Highrise.Model.dll", "fbs.room.channel", "ChannelJoinType")]
	public enum ChannelJoinType : byte
	{
		Default,
		Speaker
	}
}
