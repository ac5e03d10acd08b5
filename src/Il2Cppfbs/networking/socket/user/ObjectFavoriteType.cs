/*
 * Signed-byte enum of three kinds: Room 0, World 1, OwnedRoom 2, with Room as the default.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "ObjectFavoriteType")]
	public enum ObjectFavoriteType : sbyte
	{
		Room,
		World,
		OwnedRoom
	}
}
