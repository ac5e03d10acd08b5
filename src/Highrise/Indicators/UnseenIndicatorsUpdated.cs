/*
 * Carries a signal with the latest unseen indicators plus a flag set recording which notification
 * types have been fetched, and lets listeners test those flags.
 */
using Highrise.Client;
using Highrise.Shop;

namespace Highrise.Indicators
{
	public struct UnseenIndicatorsUpdated : ISignal
	{
		public UnseenIndicators           Indicators;
		public UnseenIndicatorsProperty   Properties;
		
		public bool MarketplaceListingsChanged => false;
		public bool FeaturedShopChanged        => false;
		public bool ShopItemsChanged           => false;
		public bool LuckyWheelChanged          => false;
		public bool DailyGiftsChanged          => false;
		public bool GiftsChanged               => false;
		public bool ActivitiesChanged          => false;
		public bool ConversationsChanged       => false;
		public bool GiftShopChanged            => false;
		public bool PaymentCardChanged         => false;
		public bool ReferralRewardChanged      => false;
		public bool ShopChanged                => false;

		/// <summary>
		/// Bitwise test: if type combines several flags, the result is true when at least one of
		/// them is also set in Properties, and a zero type always gives false.
		/// </summary>
		public bool HasAnyNotificationBeenFetchedForType(UnseenIndicatorsProperty type) => (Properties & type) != 0;
	}
}
