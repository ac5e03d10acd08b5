namespace Highrise
{
	/// <summary>
	/// Routes to world profile info
	/// </summary>
	public class RouteToRoomInfoSlideUp : IAppCommand
	{
		public string WorldId { get; }
		public string OwnedRoomId { get; }
		public string InviteId { get; }

		/// <summary>The world to show, by its id; its profile view loads the rest.</summary>
		public WorldInfo RoomInfo => new WorldInfo(WorldId, null);

		/// <summary>The password of a locked world, when the route carries one.</summary>
		public string Password { get; init; }

		/// <summary>
		/// All three identifiers are required, and none are validated here.
		/// </summary>
		public RouteToRoomInfoSlideUp(string worldId, string ownedRoomId, string inviteId)
		{
			WorldId = worldId;
			OwnedRoomId = ownedRoomId;
			InviteId = inviteId;
		}
	}
}
