namespace Highrise
{
	/// <summary>The steps of the new user journey that the shop drives.</summary>
	public enum NewUserJourneyStep
	{
		OpenShop,
		ShopMonetize,
		ShopFashionButton,
		ShopCategoryStarter,
		ShopMonetizeCatalog,
		ShopPromotedCatalog,
		HomeTour,
		HomeTourFinished
	}
}
