namespace Highrise
{
	/// <summary>The steps of the new user journey that the shop and the missions' track picker drive.</summary>
	public enum NewUserJourneyStep
	{
		OpenShop,
		ShopMonetize,
		ShopFashionButton,
		ShopCategoryStarter,
		ShopMonetizeCatalog,
		ShopPromotedCatalog,
		HomeTour,
		HomeTourFinished,
		SwipeTrackInfo,
		TrackSelected,
		PackClaimedAndTrackCompletedPopUp
	}
}
