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

		/// <summary>How long one period of the room's plan lasts, as the plan last set it.</summary>
		public OwnedRoomLifespan lifespan { get; set; }

		/// <summary>What the room's plan is paid in, as the plan last set it.</summary>
		public OwnedRoomCurrency currency { get; set; }

		/// <summary>What one day of the room's plan costs, in its currency, as the plan last set it.</summary>
		public int dailyCost { get; set; }

		/// <summary>The id of the world this room is: its own id.</summary>
		public string worldId => Id;

		/// <summary>A directory entry of the world kind.</summary>
		public int Type => (int)Highrise.UI.UIDirectoryEntryType.World;
	}

	/// <summary>How long one period of an owned room's plan lasts.</summary>
	public enum OwnedRoomLifespan {
		Day,
		Week
	}

	/// <summary>What an owned room's plan is paid in: the game's coins (gold) or money.</summary>
	public enum OwnedRoomCurrency {
		Coins,
		Cash
	}

	/// <summary>The kind of an owned room's subscription.</summary>
	public enum PremiumType {
		Basic,
		Premium
	}
}
