namespace Highrise.Event {
	/// <summary>
	/// Read-only pairing of an item id with its boost value; no constructor or setter is shown, so
	/// values are fixed once set.
	/// </summary>
	public partial class ItemBoost {
		private readonly string itemId;
		private readonly float boost;

		public string ItemId {
			get { return itemId; }
		}

		public float Boost {
			get { return boost; }
		}

		/// <summary>
		/// The ";"-separated categories the boost counts for besides its item; null for none.
		/// </summary>
		public string CategoryIds { get; }
	}
}
