/*
 * Flags for unseen indicators, one bit each, so several combine with bitwise OR.
 */
using System;

namespace Highrise.Indicators
{
	[Flags]
	public enum UnseenIndicatorsProperty
	{
		Conversations = 1,
		Gifts = 2,
		Activities = 4,
		MarketplaceListings = 8,
		FeaturedShop = 16,
		LuckyWheel = 32,
		DailyGifts = 64,
		ShopItems = 128,
		GiftShop = 256,
		DailyQuests = 512,
		HasNewPaymentCard = 1024,
		HasClaimablePaymentCard = 2048,
		HasClaimableReferralRewards = 4096,
		HasUnseenSeasonRequestItems = 8192,
		HasUnseenSeasonItems = 16384,
		HasUnseenShopOffers = 32768,
		/// <summary>
		/// All is int.MaxValue, every bit but the sign, so it covers each flag above.
		/// </summary>
		All = int.MaxValue
	}
}
