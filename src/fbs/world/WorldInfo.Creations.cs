// A world as a user's creations read it: its id, name, description and image, the makers it
// names, and (in the slots after the world's own, 20 and 21) how many random rooms it holds and
// whether it is an open house; a managed room's name, description, image and owner.

namespace fbs.world
{
	public partial struct WorldInfo
	{
		/// <summary>The id of the room address the world is entered at.</summary>
		public string WorldId => RoomAddress?.Id;

		public string Name => RoomAddress?.DisplayName;

		public string Description => ShortDescription;

		public string ImageUrl => IconUrl;

		/// <summary>The world's image (empty when it has none); false when it has none.</summary>
		public bool TryGetImage(out string imageUrl)
		{
			imageUrl = IconUrl ?? string.Empty;
			return imageUrl.Length > 0;
		}

		public int TotalNumberOfRandoms { get { int o = __p.__offset(42); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

		public bool IsOpenHouse { get { int o = __p.__offset(44); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

		/// <summary>The world's makers; null when it names none.</summary>
		public WorldUsers Users => WorldUsers.Of(this);

		/// <summary>A managed room's title (the world's name when the room has none).</summary>
		public string RoomName => OwnedRoom?.Title ?? Name;

		public string RoomDescription => OwnedRoom?.Description ?? ShortDescription;

		/// <summary>The room's owner.</summary>
		public fbs.user.User? User => OwnedRoom?.Owner;
	}

	/// <summary>
	/// The users who made a world: the designers of its room, or its owner when no designer is named.
	/// </summary>
	public sealed class WorldUsers
	{
		private readonly WorldInfo _world;

		private WorldUsers(WorldInfo world) { _world = world; }

		internal static WorldUsers Of(WorldInfo world)
		{
			var room = world.OwnedRoom;
			if (room == null || ((room.Value.ManagedRoom?.DesignersLength ?? 0) == 0 && room.Value.Owner == null))
				return null;
			return new WorldUsers(world);
		}

		public int UsersLength => _world.OwnedRoom?.ManagedRoom?.DesignersLength is int n && n > 0 ? n : 1;

		public fbs.user.User? GetUsers(int j)
		{
			var room = _world.OwnedRoom;
			if (room?.ManagedRoom?.DesignersLength is int n && n > 0)
				return room.Value.ManagedRoom.Value.Designers(j);
			return j == 0 ? room?.Owner : null;
		}
	}
}
