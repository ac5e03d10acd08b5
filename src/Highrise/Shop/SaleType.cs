namespace Highrise.Shop {
	/// <summary>What a sale is bought with: real money (through a store or the web), or the game's currencies.</summary>
	public enum SaleType {
		Real,
		Currency
	}
}
