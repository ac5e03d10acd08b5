/*
 * Byte enum where Chat is 0, the default, and VoiceAndChat is 1.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.room.channel
{
	[OriginalName("Highrise.Model.dll", "fbs.room.channel", "ChannelType")]
	public enum ChannelType : byte
	{
		Chat,
		VoiceAndChat
	}
}
