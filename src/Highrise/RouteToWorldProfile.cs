namespace Highrise
{
	/// <summary>
	/// Routes to world profile
	/// </summary>
	public class RouteToWorldProfile : IAppCommand
	{
		public string WorldId { get; }
		public string InstanceId { get; }
		public string InviteId { get; }
		public bool PreventContainerHiding { get; }
		public string Password { get; }

		/// <summary>The page of the user's worlds to open the profile from, and the world that page starts at.</summary>
		public int Page { get; set; }
		public string FromRoomId { get; set; }

		/// <summary>The owned room whose profile (of the world's parcel) opens; null for the world's own.</summary>
		public string ChangeStringForParcelInRoomId { get; set; }

		/// <summary>
		/// Only worldId and instanceId are required. preventContainerHiding defaults to true,
		/// unlike OpenFullscreen, where it defaults to false.
		/// </summary>
		public RouteToWorldProfile(string worldId, string instanceId, string inviteId = null, bool preventContainerHiding = true, string password = null)
		{
			WorldId = worldId;
			InstanceId = instanceId;
			InviteId = inviteId;
			PreventContainerHiding = preventContainerHiding;
			Password = password;
		}

		public string ToDeepLink() => DeepLink.HIGHRISE_URL_SCHEMA + "world/" + WorldId;
	}
}
