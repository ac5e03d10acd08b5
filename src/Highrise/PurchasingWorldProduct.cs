namespace Highrise {

	/// <summary>
	/// The world and product are fixed when the purchase starts, while Context can be replaced
	/// afterwards.
	/// </summary>
	public class PurchasingWorldProduct {
		public string WorldId { get; }
		public string ProductId { get; }
		public object Context { get; set; }

		/// <summary>
		/// The same as WorldId (the world instance that sells the product).
		/// </summary>
		public string WorldInstanceId => WorldId;

		/// <summary>
		/// The same as ProductId.
		/// </summary>
		public string Id => ProductId;

		public PurchasingWorldProduct( string worldId, string productId ) {
			WorldId = worldId;
			ProductId = productId;
		}
	}
}
