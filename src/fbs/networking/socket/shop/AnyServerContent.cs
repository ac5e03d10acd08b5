/*
 * Names each shop content kind the server can send by a one-byte tag, read to decide which table
 * type a message's content union holds; a wrong tag makes the reader treat the bytes as another
 * table. Members ending in Response answer the same-named request in AnyClientContent, while those
 * ending in Event have no request. Because the events at 29 to 31, 51 and 84 sit between
 * responses, response codes run ahead of request codes by 0, 3, 4 and then 5.
 */
namespace fbs.networking.socket.shop;

/// <summary>
/// Union type tag for shop content the server sends, covering both responses and unsolicited
/// events. Values go on the wire as one byte: append only, and never renumber or reuse them.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000242")]
public enum AnyServerContent : byte
{
	/// <summary>
	/// Zero is the FlatBuffers empty tag, meaning no content table follows.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000545")]
	NONE = 0,
	/// <summary>
	/// Codes 1 to 28 match the request codes, so BuyItemCollectionOfferResponse 1 answers request
	/// 1.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000546")]
	BuyItemCollectionOfferResponse = 1,
	[Cpp2ILInjected.Token(Token = "0x4000547")]
	BuyItemResponse = 2,
	[Cpp2ILInjected.Token(Token = "0x4000548")]
	ClaimKompuGachaRewardsResponse = 3,
	[Cpp2ILInjected.Token(Token = "0x4000549")]
	GetCashShopResponse = 4,
	[Cpp2ILInjected.Token(Token = "0x400054A")]
	GetGachaResponse = 5,
	[Cpp2ILInjected.Token(Token = "0x400054B")]
	GetItemCollectionResponse = 6,
	[Cpp2ILInjected.Token(Token = "0x400054C")]
	GetShopPageResponse = 7,
	[Cpp2ILInjected.Token(Token = "0x400054D")]
	SellItemsResponse = 8,
	/// <summary>
	/// SpinGachaResponse 9 answers SpinGachaRequest 9, while SpinGachaResponseV2 at 35 answers
	/// request 32.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400054E")]
	SpinGachaResponse = 9,
	[Cpp2ILInjected.Token(Token = "0x400054F")]
	BuyGoldResponse = 10,
	[Cpp2ILInjected.Token(Token = "0x4000550")]
	progression_GetProgressionRoomsResponse = 11,
	[Cpp2ILInjected.Token(Token = "0x4000551")]
	progression_GetProgressionRoomInfoResponse = 12,
	[Cpp2ILInjected.Token(Token = "0x4000552")]
	progression_SpinProgressionGachaResponse = 13,
	[Cpp2ILInjected.Token(Token = "0x4000553")]
	progression_GetGalleryInfoResponse = 14,
	[Cpp2ILInjected.Token(Token = "0x4000554")]
	progression_GetAvailableDonateItemsResponse = 15,
	[Cpp2ILInjected.Token(Token = "0x4000555")]
	progression_GalleryDonateResponse = 16,
	[Cpp2ILInjected.Token(Token = "0x4000556")]
	progression_GetDonateOrderResponse = 17,
	[Cpp2ILInjected.Token(Token = "0x4000557")]
	SetSeenItemsResponse = 18,
	[Cpp2ILInjected.Token(Token = "0x4000558")]
	GetShopPageLinksResponse = 19,
	[Cpp2ILInjected.Token(Token = "0x4000559")]
	BuyIAPResponse = 20,
	[Cpp2ILInjected.Token(Token = "0x400055A")]
	LogIAPSaleImpressionResponse = 21,
	[Cpp2ILInjected.Token(Token = "0x400055B")]
	GetActiveGrabsItemsResponse = 22,
	/// <summary>
	/// User grab responses 23 to 28 answer the requests with the same codes.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400055C")]
	user_grab_ClaimUserGrabResponse = 23,
	[Cpp2ILInjected.Token(Token = "0x400055D")]
	user_grab_EnableUserGrabResponse = 24,
	[Cpp2ILInjected.Token(Token = "0x400055E")]
	user_grab_GetUserGrabResponse = 25,
	[Cpp2ILInjected.Token(Token = "0x400055F")]
	user_grab_GetUserGrabSpinHistoryResponse = 26,
	[Cpp2ILInjected.Token(Token = "0x4000560")]
	user_grab_SetUserGrabResponse = 27,
	/// <summary>
	/// user_grab_SpinUserGrabResponse 28 is the last response whose code equals its request's.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000561")]
	user_grab_SpinUserGrabResponse = 28,
	/// <summary>
	/// Codes 29 to 31 are server-pushed events with no request counterpart. Every later response
	/// number is therefore shifted upward from its request.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000562")]
	user_grab_UserGrabUpdatedEvent = 29,
	[Cpp2ILInjected.Token(Token = "0x4000563")]
	user_grab_NotifyUserGrabOwnerEvent = 30,
	[Cpp2ILInjected.Token(Token = "0x4000564")]
	ItemOverrideUpdateEvent = 31,
	/// <summary>
	/// lucky_wheel_GetLuckyWheelResponse 32 answers request 29, the first pairing at offset 3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000565")]
	lucky_wheel_GetLuckyWheelResponse = 32,
	[Cpp2ILInjected.Token(Token = "0x4000566")]
	lucky_wheel_SpinLuckyWheelResponse = 33,
	/// <summary>
	/// StarItemResponse 34 answers StarItemRequest 31.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000567")]
	StarItemResponse = 34,
	[Cpp2ILInjected.Token(Token = "0x4000568")]
	SpinGachaResponseV2 = 35,
	/// <summary>
	/// The daily video responses 36 and 37 answer requests 33 and 34.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000569")]
	daily_videos_GetDailyVideoRewardResponse = 36,
	[Cpp2ILInjected.Token(Token = "0x400056A")]
	daily_videos_ClaimDailyVideoRewardResponse = 37,
	/// <summary>
	/// GetIAPSaleResponse 38 answers request 35; GetIAPSalesResponse at 67 is a separate code
	/// answering request 63.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400056B")]
	GetIAPSaleResponse = 38,
	[Cpp2ILInjected.Token(Token = "0x400056C")]
	GetRewardStoreResponse = 39,
	[Cpp2ILInjected.Token(Token = "0x400056D")]
	BuyRewardResponse = 40,
	/// <summary>
	/// ClaimKompuGachaRewardsResponseV2 41 answers request 38; the original response stays at 3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400056E")]
	ClaimKompuGachaRewardsResponseV2 = 41,
	/// <summary>
	/// The marketplace block 42 to 49 answers requests 39 to 46 in the same order.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400056F")]
	marketplace_GetMarketplaceItemsResponse = 42,
	[Cpp2ILInjected.Token(Token = "0x4000570")]
	marketplace_GetListingsResponse = 43,
	[Cpp2ILInjected.Token(Token = "0x4000571")]
	marketplace_GetMyListingsResponse = 44,
	[Cpp2ILInjected.Token(Token = "0x4000572")]
	marketplace_BuyListingResponse = 45,
	[Cpp2ILInjected.Token(Token = "0x4000573")]
	marketplace_GetListingMetadataResponse = 46,
	[Cpp2ILInjected.Token(Token = "0x4000574")]
	marketplace_CreateListingResponse = 47,
	[Cpp2ILInjected.Token(Token = "0x4000575")]
	marketplace_CollectListingsPaymentResponse = 48,
	[Cpp2ILInjected.Token(Token = "0x4000576")]
	marketplace_RemoveListingResponse = 49,
	/// <summary>
	/// RedeemCouponCodeResponse 50 answers request 47, the last pairing at offset 3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000577")]
	RedeemCouponCodeResponse = 50,
	/// <summary>
	/// ItemCollectionStockUpdateEvent is another push-only code. It moves the offset between
	/// request and response numbers from 3 to 4.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000578")]
	ItemCollectionStockUpdateEvent = 51,
	/// <summary>
	/// BuyItemCollectionOfferResponseV2 52 answers request 48, the first at offset 4.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000579")]
	BuyItemCollectionOfferResponseV2 = 52,
	/// <summary>
	/// marketplace_RemoveExpiredListingsResponse 53 answers request 49, and the next three
	/// marketplace responses 54 to 56 answer 50 to 52.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400057A")]
	marketplace_RemoveExpiredListingsResponse = 53,
	[Cpp2ILInjected.Token(Token = "0x400057B")]
	marketplace_GetNewlyAvailableItemsResponse = 54,
	[Cpp2ILInjected.Token(Token = "0x400057C")]
	marketplace_GetFeaturedContentResponse = 55,
	[Cpp2ILInjected.Token(Token = "0x400057D")]
	marketplace_GetHotItemsResponse = 56,
	/// <summary>
	/// Wish list responses 57 to 59 answer requests 53 to 55.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400057E")]
	SetWishListItemResponse = 57,
	[Cpp2ILInjected.Token(Token = "0x400057F")]
	GetWishListResponse = 58,
	[Cpp2ILInjected.Token(Token = "0x4000580")]
	LoadWishListResponse = 59,
	/// <summary>
	/// Gacha probabilities, swap rewards and swap responses 60 to 62 answer requests 56 to 58.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000581")]
	GetGachaProbabilitiesResponse = 60,
	[Cpp2ILInjected.Token(Token = "0x4000582")]
	GetGachaSwapRewardsResponse = 61,
	[Cpp2ILInjected.Token(Token = "0x4000583")]
	SwapGachaRewardsResponse = 62,
	/// <summary>
	/// GetItemDetailsResponse 63 answers request 59, and SearchItemsResponse 64 answers 60.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000584")]
	GetItemDetailsResponse = 63,
	[Cpp2ILInjected.Token(Token = "0x4000585")]
	SearchItemsResponse = 64,
	[Cpp2ILInjected.Token(Token = "0x4000586")]
	GetTokenShopResponse = 65,
	[Cpp2ILInjected.Token(Token = "0x4000587")]
	GetUserSupportDetailsResponse = 66,
	[Cpp2ILInjected.Token(Token = "0x4000588")]
	GetIAPSalesResponse = 67,
	[Cpp2ILInjected.Token(Token = "0x4000589")]
	GetUserGrabTaxResponse = 68,
	[Cpp2ILInjected.Token(Token = "0x400058A")]
	GetShopFeaturesResponse = 69,
	[Cpp2ILInjected.Token(Token = "0x400058B")]
	GetUnseenItemsResponse = 70,
	[Cpp2ILInjected.Token(Token = "0x400058C")]
	GetUserSubscriptionStatusResponse = 71,
	[Cpp2ILInjected.Token(Token = "0x400058D")]
	GetSubscriptionFeatureInfoListResponse = 72,
	/// <summary>
	/// World product codes are in the opposite order from the client enum. Buy is 73 and Get is 74
	/// here, while the client sends Get as 69 and Buy as 70.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400058E")]
	world_BuyWorldProductResponse = 73,
	/// <summary>
	/// world_GetWorldProductResponse 74 answers request 69, so a reader adding 4 to a request code
	/// would land on the Buy response instead.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400058F")]
	world_GetWorldProductResponse = 74,
	/// <summary>
	/// The offset of 4 resumes after the swapped pair: GetIAPDefinitionsResponse 75 answers request
	/// 71.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000590")]
	GetIAPDefinitionsResponse = 75,
	[Cpp2ILInjected.Token(Token = "0x4000591")]
	marketplace_RelistAllItemsResponse = 76,
	/// <summary>
	/// BuySaleResponse 77 answers BuySaleRequest 73; its table type is the BuySaleResponse struct
	/// in this namespace.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000592")]
	BuySaleResponse = 77,
	/// <summary>
	/// Closet responses 78 to 81 answer requests 74 to 77 in order.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000593")]
	closet_GetClosetShopCategoriesResponse = 78,
	[Cpp2ILInjected.Token(Token = "0x4000594")]
	closet_GetClosetShopItemsResponse = 79,
	[Cpp2ILInjected.Token(Token = "0x4000595")]
	closet_GetCartPricesResponse = 80,
	[Cpp2ILInjected.Token(Token = "0x4000596")]
	closet_BuyClosetCartResponse = 81,
	[Cpp2ILInjected.Token(Token = "0x4000597")]
	GetDropShopResponse = 82,
	/// <summary>
	/// GetDropShopItemsResponse 83 answers request 79, the last pairing at offset 4.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000598")]
	GetDropShopItemsResponse = 83,
	/// <summary>
	/// DropShopUpdateEvent is push-only. It widens the request-to-response offset to 5 for every
	/// later member, for example code 90 maps to 95.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000599")]
	DropShopUpdateEvent = 84,
	/// <summary>
	/// SetSeenDropsResponse 85 answers request 80, the first at offset 5.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400059A")]
	SetSeenDropsResponse = 85,
	[Cpp2ILInjected.Token(Token = "0x400059B")]
	GetGiftPageResponse = 86,
	[Cpp2ILInjected.Token(Token = "0x400059C")]
	GetCurrencyShopResponse = 87,
	[Cpp2ILInjected.Token(Token = "0x400059D")]
	GetShopItemTabResponse = 88,
	[Cpp2ILInjected.Token(Token = "0x400059E")]
	ClaimPaymentCardResponse = 89,
	[Cpp2ILInjected.Token(Token = "0x400059F")]
	backdrop_GetAvailableBackdropsResponse = 90,
	/// <summary>
	/// StartSteamTransactionResponse 91 answers request 86, and GetSteamConversionBucketsResponse
	/// 92 answers 87.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40005A0")]
	StartSteamTransactionResponse = 91,
	[Cpp2ILInjected.Token(Token = "0x40005A1")]
	GetSteamConversionBucketsResponse = 92,
	[Cpp2ILInjected.Token(Token = "0x40005A2")]
	OpenBlindboxGachaRewardsResponse = 93,
	[Cpp2ILInjected.Token(Token = "0x40005A3")]
	WishGachaItemResponse = 94,
	/// <summary>
	/// This is the last assigned code. New members start at 96.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40005A4")]
	GetShopOfferDetailsResponse = 95,
	/// <summary>
	/// Answers TrackSessionBeginRequest 91 at offset 5; as a byte enum, any further code must stay
	/// at or below 255.
	/// </summary>
	TrackSessionBeginResponse = 96,
}
