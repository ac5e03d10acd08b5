/*
 * Names each shop request a client can send by a one-byte tag; a ClientMessage's content type slot
 * carries it to say which table its content union holds, and ClientMessage.ContentType reads it
 * back as NONE when the slot is absent. Each request pairs with the same-named Response member of
 * AnyServerContent. Codes 1 to 28 equal their response codes; after that the response runs ahead
 * by 3, then by 4 from 48 and by 5 from 80, because the server enum interleaves push-only events.
 */
namespace fbs.networking.socket.shop;

/// <summary>
/// Union type tag for requests the client sends to the shop service. Codes are wire values, so
/// append only and never reorder or reuse them. The numbering does not line up with the shop server
/// enum: from code 29 on, a request and its response have different numbers. Match a request to its
/// response by name, never by value.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000241")]
public enum AnyClientContent : byte
{
	/// <summary>
	/// Zero means the union carries no content table.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40004E9")]
	NONE = 0,
	/// <summary>
	/// In the equal range, BuyItemCollectionOfferRequest 1 is answered by
	/// BuyItemCollectionOfferResponse 1, and BuyItemRequest 2 by BuyItemResponse 2.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40004EA")]
	BuyItemCollectionOfferRequest = 1,
	[Cpp2ILInjected.Token(Token = "0x40004EB")]
	BuyItemRequest = 2,
	[Cpp2ILInjected.Token(Token = "0x40004EC")]
	ClaimKompuGachaRewardsRequest = 3,
	[Cpp2ILInjected.Token(Token = "0x40004ED")]
	GetCashShopRequest = 4,
	[Cpp2ILInjected.Token(Token = "0x40004EE")]
	GetGachaRequest = 5,
	[Cpp2ILInjected.Token(Token = "0x40004EF")]
	GetItemCollectionRequest = 6,
	[Cpp2ILInjected.Token(Token = "0x40004F0")]
	GetShopPageRequest = 7,
	[Cpp2ILInjected.Token(Token = "0x40004F1")]
	SellItemsRequest = 8,
	[Cpp2ILInjected.Token(Token = "0x40004F2")]
	SpinGachaRequest = 9,
	[Cpp2ILInjected.Token(Token = "0x40004F3")]
	BuyGoldRequest = 10,
	/// <summary>
	/// Prefixes such as progression_, user_grab_ and marketplace_ mirror schema namespaces. They
	/// stay part of the member name.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x40004F4")]
	progression_GetProgressionRoomsRequest = 11,
	[Cpp2ILInjected.Token(Token = "0x40004F5")]
	progression_GetProgressionRoomInfoRequest = 12,
	[Cpp2ILInjected.Token(Token = "0x40004F6")]
	progression_SpinProgressionGachaRequest = 13,
	[Cpp2ILInjected.Token(Token = "0x40004F7")]
	progression_GetGalleryInfoRequest = 14,
	[Cpp2ILInjected.Token(Token = "0x40004F8")]
	progression_GetAvailableDonateItemsRequest = 15,
	[Cpp2ILInjected.Token(Token = "0x40004F9")]
	progression_GalleryDonateRequest = 16,
	[Cpp2ILInjected.Token(Token = "0x40004FA")]
	progression_GetDonateOrderRequest = 17,
	[Cpp2ILInjected.Token(Token = "0x40004FB")]
	SetSeenItemsRequest = 18,
	[Cpp2ILInjected.Token(Token = "0x40004FC")]
	GetShopPageLinksRequest = 19,
	[Cpp2ILInjected.Token(Token = "0x40004FD")]
	BuyIAPRequest = 20,
	[Cpp2ILInjected.Token(Token = "0x40004FE")]
	LogIAPSaleImpressionRequest = 21,
	[Cpp2ILInjected.Token(Token = "0x40004FF")]
	GetActiveGrabsItemsRequest = 22,
	[Cpp2ILInjected.Token(Token = "0x4000500")]
	user_grab_ClaimUserGrabRequest = 23,
	[Cpp2ILInjected.Token(Token = "0x4000501")]
	user_grab_EnableUserGrabRequest = 24,
	[Cpp2ILInjected.Token(Token = "0x4000502")]
	user_grab_GetUserGrabRequest = 25,
	[Cpp2ILInjected.Token(Token = "0x4000503")]
	user_grab_GetUserGrabSpinHistoryRequest = 26,
	[Cpp2ILInjected.Token(Token = "0x4000504")]
	user_grab_SetUserGrabRequest = 27,
	/// <summary>
	/// user_grab_SpinUserGrabRequest 28 is the last code that equals its response number; the
	/// server uses 29 and 30 for user grab events that no request produces.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000505")]
	user_grab_SpinUserGrabRequest = 28,
	/// <summary>
	/// Lucky wheel requests are 29 and 30, but the matching responses are 32 and 33. The server
	/// enum inserts three event codes ahead of them.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000506")]
	lucky_wheel_GetLuckyWheelRequest = 29,
	[Cpp2ILInjected.Token(Token = "0x4000507")]
	lucky_wheel_SpinLuckyWheelRequest = 30,
	/// <summary>
	/// With the offset of 3, StarItemRequest 31 pairs with StarItemResponse 34.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000508")]
	StarItemRequest = 31,
	/// <summary>
	/// Versioned requests such as V2 keep their own codes next to the originals, so older clients
	/// still decode.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000509")]
	SpinGachaRequestV2 = 32,
	/// <summary>
	/// The daily video requests 33 and 34 are answered by responses 36 and 37.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400050A")]
	daily_videos_GetDailyVideoRewardRequest = 33,
	[Cpp2ILInjected.Token(Token = "0x400050B")]
	daily_videos_ClaimDailyVideoRewardRequest = 34,
	/// <summary>
	/// GetIAPSaleRequest 35 and GetIAPSalesRequest 63 differ by one letter but are separate codes,
	/// answered by 38 and 67.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400050C")]
	GetIAPSaleRequest = 35,
	[Cpp2ILInjected.Token(Token = "0x400050D")]
	GetRewardStoreRequest = 36,
	[Cpp2ILInjected.Token(Token = "0x400050E")]
	BuyRewardRequest = 37,
	/// <summary>
	/// The V2 variant 38 maps to ClaimKompuGachaRewardsResponseV2 41, while the original 3 still
	/// maps to response 3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400050F")]
	ClaimKompuGachaRewardsRequestV2 = 38,
	/// <summary>
	/// The marketplace requests 39 to 46 are answered in the same order by responses 42 to 49.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000510")]
	marketplace_GetMarketplaceItemsRequest = 39,
	[Cpp2ILInjected.Token(Token = "0x4000511")]
	marketplace_GetListingsRequest = 40,
	[Cpp2ILInjected.Token(Token = "0x4000512")]
	marketplace_GetMyListingsRequest = 41,
	[Cpp2ILInjected.Token(Token = "0x4000513")]
	marketplace_BuyListingRequest = 42,
	[Cpp2ILInjected.Token(Token = "0x4000514")]
	marketplace_GetListingMetadataRequest = 43,
	[Cpp2ILInjected.Token(Token = "0x4000515")]
	marketplace_CreateListingRequest = 44,
	[Cpp2ILInjected.Token(Token = "0x4000516")]
	marketplace_CollectListingsPaymentRequest = 45,
	[Cpp2ILInjected.Token(Token = "0x4000517")]
	marketplace_RemoveListingRequest = 46,
	/// <summary>
	/// RedeemCouponCodeRequest 47 pairs with response 50 and is the last request at offset 3.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000518")]
	RedeemCouponCodeRequest = 47,
	/// <summary>
	/// From here the offset is 4: this request 48 pairs with response 52, since the server places
	/// ItemCollectionStockUpdateEvent at 51.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000519")]
	BuyItemCollectionOfferRequestV2 = 48,
	[Cpp2ILInjected.Token(Token = "0x400051A")]
	marketplace_RemoveExpiredListingsRequest = 49,
	[Cpp2ILInjected.Token(Token = "0x400051B")]
	marketplace_GetNewlyAvailableItemsRequest = 50,
	[Cpp2ILInjected.Token(Token = "0x400051C")]
	marketplace_GetFeaturedContentRequest = 51,
	[Cpp2ILInjected.Token(Token = "0x400051D")]
	marketplace_GetHotItemsRequest = 52,
	[Cpp2ILInjected.Token(Token = "0x400051E")]
	SetWishListItemRequest = 53,
	[Cpp2ILInjected.Token(Token = "0x400051F")]
	GetWishListRequest = 54,
	[Cpp2ILInjected.Token(Token = "0x4000520")]
	LoadWishListRequest = 55,
	[Cpp2ILInjected.Token(Token = "0x4000521")]
	GetGachaProbabilitiesRequest = 56,
	[Cpp2ILInjected.Token(Token = "0x4000522")]
	GetGachaSwapRewardsRequest = 57,
	[Cpp2ILInjected.Token(Token = "0x4000523")]
	SwapGachaRewardsRequest = 58,
	[Cpp2ILInjected.Token(Token = "0x4000524")]
	GetItemDetailsRequest = 59,
	[Cpp2ILInjected.Token(Token = "0x4000525")]
	SearchItemsRequest = 60,
	[Cpp2ILInjected.Token(Token = "0x4000526")]
	GetTokenShopRequest = 61,
	[Cpp2ILInjected.Token(Token = "0x4000527")]
	GetUserSupportDetailsRequest = 62,
	[Cpp2ILInjected.Token(Token = "0x4000528")]
	GetIAPSalesRequest = 63,
	[Cpp2ILInjected.Token(Token = "0x4000529")]
	GetUserGrabTaxRequest = 64,
	[Cpp2ILInjected.Token(Token = "0x400052A")]
	GetShopFeaturesRequest = 65,
	[Cpp2ILInjected.Token(Token = "0x400052B")]
	GetUnseenItemsRequest = 66,
	[Cpp2ILInjected.Token(Token = "0x400052C")]
	GetUserSubscriptionStatusRequest = 67,
	[Cpp2ILInjected.Token(Token = "0x400052D")]
	GetSubscriptionFeatureInfoListRequest = 68,
	/// <summary>
	/// Here the offset does not hold per name: Get 69 is answered by 74 and Buy 70 by 73, so a
	/// lookup by adding 4 would pick the wrong world product response.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400052E")]
	world_GetWorldProductRequest = 69,
	[Cpp2ILInjected.Token(Token = "0x400052F")]
	world_BuyWorldProductRequest = 70,
	/// <summary>
	/// After the swapped pair the offset of 4 resumes: GetIAPDefinitionsRequest 71 pairs with
	/// response 75.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000530")]
	GetIAPDefinitionsRequest = 71,
	/// <summary>
	/// marketplace_RelistAllItemsRequest 72 is answered by marketplace_RelistAllItemsResponse 76.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000531")]
	marketplace_RelistAllItemsRequest = 72,
	[Cpp2ILInjected.Token(Token = "0x4000532")]
	BuySaleRequest = 73,
	/// <summary>
	/// The closet requests 74 to 77 are answered in order by closet responses 78 to 81.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000533")]
	closet_GetClosetShopCategoriesRequest = 74,
	[Cpp2ILInjected.Token(Token = "0x4000534")]
	closet_GetClosetShopItemsRequest = 75,
	[Cpp2ILInjected.Token(Token = "0x4000535")]
	closet_GetCartPricesRequest = 76,
	[Cpp2ILInjected.Token(Token = "0x4000536")]
	closet_BuyClosetCartRequest = 77,
	[Cpp2ILInjected.Token(Token = "0x4000537")]
	GetDropShopRequest = 78,
	/// <summary>
	/// GetDropShopItemsRequest 79 pairs with 83 and is the last at offset 4; the server puts
	/// DropShopUpdateEvent at 84.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000538")]
	GetDropShopItemsRequest = 79,
	/// <summary>
	/// SetSeenDropsRequest 80 is the first request at offset 5, answered by SetSeenDropsResponse
	/// 85.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000539")]
	SetSeenDropsRequest = 80,
	[Cpp2ILInjected.Token(Token = "0x400053A")]
	GetGiftPageRequest = 81,
	[Cpp2ILInjected.Token(Token = "0x400053B")]
	GetCurrencyShopRequest = 82,
	[Cpp2ILInjected.Token(Token = "0x400053C")]
	GetShopItemTabRequest = 83,
	[Cpp2ILInjected.Token(Token = "0x400053D")]
	ClaimPaymentCardRequest = 84,
	[Cpp2ILInjected.Token(Token = "0x400053E")]
	backdrop_GetAvailableBackdropsRequest = 85,
	/// <summary>
	/// At offset 5, StartSteamTransactionRequest 86 is answered by StartSteamTransactionResponse
	/// 91.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x400053F")]
	StartSteamTransactionRequest = 86,
	[Cpp2ILInjected.Token(Token = "0x4000540")]
	GetSteamConversionBucketsRequest = 87,
	[Cpp2ILInjected.Token(Token = "0x4000541")]
	OpenBlindboxGachaRewardsRequest = 88,
	[Cpp2ILInjected.Token(Token = "0x4000542")]
	WishGachaItemRequest = 89,
	/// <summary>
	/// This is the last assigned code. A new request takes 91, not the next free response number.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x4000543")]
	GetShopOfferDetailsRequest = 90,
	/// <summary>
	/// Pairs with TrackSessionBeginResponse 96 in the server enum, keeping the offset of 5; as a
	/// byte enum, codes stay within 0 to 255.
	/// </summary>
	TrackSessionBeginRequest = 91,
}
