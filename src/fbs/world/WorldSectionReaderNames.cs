// Names Highrise.WorldSection reads a section by: its worlds as an array of links, and a link's
// host (the room address it is entered at).

namespace fbs.world
{
	public partial struct WorldSection
	{
		/// <summary>The section's worlds (absent entries left out); empty when it holds none.</summary>
		public WorldInfo[] WorldLinks
		{
			get
			{
				var links = new System.Collections.Generic.List<WorldInfo>(WorldsLength);
				for (var i = 0; i < WorldsLength; i++)
				{
					if (Worlds(i) is { } world)
						links.Add(world);
				}
				return links.ToArray();
			}
		}
	}

	public partial struct WorldInfo
	{
		/// <summary>Where the world is entered; null for a link that names no room.</summary>
		public fbs.room.RoomAddress? levelHost => RoomAddress;
	}
}
