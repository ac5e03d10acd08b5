namespace Highrise {

	/// <summary>
	/// The world and product are fixed when the purchase starts, while Context can be replaced
	/// afterwards.
	/// </summary>
	public class PurchasingWorldProduct {
		public string WorldId { get; }
		public string ProductId { get; }
		public object Context { get; set; }

		public PurchasingWorldProduct( string worldId, string productId ) {
			WorldId = worldId;
			ProductId = productId;
		}
	}
}
