/*
 * Byte enum of three tints: Default is 0, Live is 1 and Voice is 2.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.channel
{
	[OriginalName("Highrise.Model.dll", "fbs.room.channel", "ChannelTint")]
	public enum ChannelTint : byte
	{
		Default,
		Live,
		Voice
	}
}
