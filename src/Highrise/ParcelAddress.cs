namespace Highrise
{
	/// <summary>
	/// Where a world's parcel is: the room address that enters it, taken from a loaded room or from
	/// the world's info.
	/// </summary>
	public class ParcelAddress
	{
		public ParcelAddress(RoomAddress roomAddress)
		{
			RoomAddress = roomAddress;
		}

		public RoomAddress RoomAddress { get; }

		/// <summary>The address of a room the app holds (the owner's room being edited).</summary>
		public static ParcelAddress FromRoom(VirtualWorld.Room room) => new ParcelAddress(room.Info.Address);

		/// <summary>The address of the world's own room.</summary>
		public static ParcelAddress FromWorldInfo(WorldInfo worldInfo) => new ParcelAddress(new RoomAddress(worldInfo));

		public static ParcelAddress FromWorldProfile(WorldProfile profile) => FromWorldInfo(profile.Info);
	}
}
