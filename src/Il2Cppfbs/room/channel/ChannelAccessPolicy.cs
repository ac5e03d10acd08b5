/*
 * Byte enum running Private (0), PrivateAndFriends (1), Public (2), so the default value is
 * Private.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.channel
{
	[OriginalName("Highrise.Model.dll", "fbs.room.channel", "ChannelAccessPolicy")]
	public enum ChannelAccessPolicy : byte
	{
		Private,
		PrivateAndFriends,
		Public
	}
}
