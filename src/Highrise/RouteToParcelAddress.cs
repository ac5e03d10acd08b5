namespace Highrise
{
	/// <summary>
	/// A route into a world at its parcel's address.
	/// </summary>
	public class RouteToParcelAddress : IAppCommand
	{
		public RouteToParcelAddress(ParcelAddress address)
		{
			Address = address;
		}

		public ParcelAddress Address { get; }

		/// <summary>Enters the room at the address, as a tap on a room does.</summary>
		public void Open() => UI.Game.Instance.JoinRoom(Address.RoomAddress);
	}
}
