using ManagedRoom = Peltabex.ManagedRoom;

namespace Highrise {

	/// <summary>
	/// An owned room as a world of the directory: its room id, its subscription, the room hosted
	/// from it, and its kind.
	/// </summary>
	public partial class OwnedRoom : WorldInfo, Highrise.UI.IDirectoryProviderEntry {

		/// <summary>The same as Id.</summary>
		public string RoomId => Id;

		/// <summary>The user's subscription to the room; null without one.</summary>
		public Highrise.Client.RoomSubscription subscription { get; set; }

		/// <summary>The room hosted from this one; null when none is.</summary>
		public ManagedRoom hostedRoom => ManagedRoom;

		/// <summary>A managed (hosted) room is premium, any other basic.</summary>
		public PremiumType premiumType => IsManaged ? PremiumType.Premium : PremiumType.Basic;

		/// <summary>A directory entry of the world kind.</summary>
		public int Type => (int)Highrise.UI.UIDirectoryEntryType.World;
	}

	/// <summary>The kind of an owned room's subscription.</summary>
	public enum PremiumType {
		Basic,
		Premium
	}
}
