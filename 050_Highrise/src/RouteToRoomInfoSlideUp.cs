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
