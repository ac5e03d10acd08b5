/*
 * Signed-byte directory placements, numbered implicitly from Home = 0 to RoomManager = 15. Unknown
 * sits at 9, so the default is Home, not Unknown.
 */
namespace fbs.networking.socket.room
{
	public enum RoomDirectoryPlacement : sbyte
	{
		Home,
		Discover,
		MyCreations,
		Search,
		WorldTop,
		WorldBottom,
		OwnedRooms,
		Travel,
		StarterRooms,
		Unknown,
		MyWorlds,
		SimilarWorlds,
		SimilarWorldsOther,
		PreviewRoom,
		RoomDirectory,
		RoomManager,
	}
}
