namespace Highrise.Shop
{
	/// <summary>
	/// Implicit values start at 0; Storefront is 3.
	/// </summary>
	public enum ShopPageIdentifier
	{
		Clothes,
		Furniture,
		Grabs,
		Storefront,
    }
}
