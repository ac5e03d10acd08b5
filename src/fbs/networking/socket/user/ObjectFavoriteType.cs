/*
 * Favorite target kinds stored as sbyte: Room 0, World 1, OwnedRoom 2.
 */
using System.Runtime.CompilerServices;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public enum ObjectFavoriteType : sbyte
	{
		Room,
		World,
		OwnedRoom
	}
}
