/*
 * Pin target kinds stored as sbyte, numbered in order from Room 0 to World 6.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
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
