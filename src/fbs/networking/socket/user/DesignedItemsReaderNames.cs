// Names the creations models read a user's designed items by: the same items vector under the
// names of their readers.

namespace fbs.networking.socket.user
{
	public partial struct UserDesignedItems
	{
		public fbs.item.GameItem? GetItems(int j) => Items(j);
	}

	public partial struct GetCreatedItemsResponse
	{
		public int CreatedItemsLength => ItemsLength;

		public fbs.item.GameItem? GetCreatedItems(int j) => Items(j);
	}
}

namespace fbs.networking.socket.user
{
	public partial struct GetUserCreationsResponse
	{
		/// <summary>The designed items' section (DesignedItemsContent).</summary>
		public UserDesignedItems? UserDesignedItems => DesignedItemsContent;

		/// <summary>The rooms' section (RoomsContent).</summary>
		public UserRooms? UserRooms => RoomsContent;
	}
}
