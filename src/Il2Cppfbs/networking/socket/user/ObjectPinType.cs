/*
 * Seven object kinds numbered by position, from Room (0) to World (6), in a signed byte; a zeroed
 * value reads as Room.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ObjectPinType")]
	public enum ObjectPinType : sbyte
	{
		Room,
		DesignedItem,
		Post,
		Comment,
		Showcase,
		Emote,
		World
	}
}
