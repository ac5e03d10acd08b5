// Names a user's creations are read by: the designed items (also under their older name), the
// created worlds and the managed rooms (the worlds of the response's worlds and owned rooms
// sections, an absent entry as an empty world).

namespace fbs.networking.socket.user
{
	public partial struct GetUserCreationsResponse
	{
		/// <summary>The designed items' section (DesignedItemsContent).</summary>
		public UserDesignedItems? CreatedItems => DesignedItemsContent;

		public int CreatedWorldsLength => WorldsContent?.WorldsLength ?? 0;

		public fbs.world.WorldInfo GetCreatedWorlds(int j) => WorldsContent?.Worlds(j) ?? default;

		public int ManagedRoomsLength => OwnedRoomsContent?.WorldsLength ?? 0;

		public fbs.world.WorldInfo GetManagedRooms(int j) => OwnedRoomsContent?.Worlds(j) ?? default;
	}
}
