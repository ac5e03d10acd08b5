/*
 * Byte-sized tags naming which shop message a server content slot carries, with NONE at 0 and 1
 * through 95, with no gaps. Ninety are responses, one per request in the shop AnyClientContent.
 * Five are events with no request counterpart: two user_grab events, ItemOverrideUpdateEvent,
 * ItemCollectionStockUpdateEvent and DropShopUpdateEvent. Because those events are numbered among
 * the responses, a response tag cannot be found by adding a fixed offset to its request tag.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "AnyServerContent")]
public enum AnyServerContent : byte
{
    /// <summary>
    /// Zero is NONE, so a default tag carries no message.
    /// </summary>
    NONE = 0,
    BuyItemCollectionOfferResponse = 1,
    BuyItemResponse = 2,
    ClaimKompuGachaRewardsResponse = 3,
    GetCashShopResponse = 4,
    GetGachaResponse = 5,
    GetItemCollectionResponse = 6,
    GetShopPageResponse = 7,
    SellItemsResponse = 8,
    SpinGachaResponse = 9,
    BuyGoldResponse = 10,
    progression_GetProgressionRoomsResponse = 11,
    progression_GetProgressionRoomInfoResponse = 12,
    progression_SpinProgressionGachaResponse = 13,
    progression_GetGalleryInfoResponse = 14,
    progression_GetAvailableDonateItemsResponse = 15,
    progression_GalleryDonateResponse = 16,
    progression_GetDonateOrderResponse = 17,
    SetSeenItemsResponse = 18,
    GetShopPageLinksResponse = 19,
    BuyIAPResponse = 20,
    LogIAPSaleImpressionResponse = 21,
    GetActiveGrabsItemsResponse = 22,
    user_grab_ClaimUserGrabResponse = 23,
    user_grab_EnableUserGrabResponse = 24,
    user_grab_GetUserGrabResponse = 25,
    user_grab_GetUserGrabSpinHistoryResponse = 26,
    user_grab_SetUserGrabResponse = 27,
    user_grab_SpinUserGrabResponse = 28,
    /// <summary>
    /// The two events at 29 and 30, plus ItemOverrideUpdateEvent at 31, push every later response
    /// three above its request, until further events widen the gap.
    /// </summary>
    user_grab_UserGrabUpdatedEvent = 29,
    user_grab_NotifyUserGrabOwnerEvent = 30,
    ItemOverrideUpdateEvent = 31,
    lucky_wheel_GetLuckyWheelResponse = 32,
    lucky_wheel_SpinLuckyWheelResponse = 33,
    StarItemResponse = 34,
    SpinGachaResponseV2 = 35,
    daily_videos_GetDailyVideoRewardResponse = 36,
    daily_videos_ClaimDailyVideoRewardResponse = 37,
    GetIAPSaleResponse = 38,
    GetRewardStoreResponse = 39,
    BuyRewardResponse = 40,
    ClaimKompuGachaRewardsResponseV2 = 41,
    marketplace_GetMarketplaceItemsResponse = 42,
    marketplace_GetListingsResponse = 43,
    marketplace_GetMyListingsResponse = 44,
    marketplace_BuyListingResponse = 45,
    marketplace_GetListingMetadataResponse = 46,
    marketplace_CreateListingResponse = 47,
    marketplace_CollectListingsPaymentResponse = 48,
    marketplace_RemoveListingResponse = 49,
    RedeemCouponCodeResponse = 50,
    /// <summary>
    /// This event at 51 raises the gap to four: BuyItemCollectionOfferRequestV2 is 48 in the client
    /// enum, and its response here is 52.
    /// </summary>
    ItemCollectionStockUpdateEvent = 51,
    BuyItemCollectionOfferResponseV2 = 52,
    marketplace_RemoveExpiredListingsResponse = 53,
    marketplace_GetNewlyAvailableItemsResponse = 54,
    marketplace_GetFeaturedContentResponse = 55,
    marketplace_GetHotItemsResponse = 56,
    SetWishListItemResponse = 57,
    GetWishListResponse = 58,
    LoadWishListResponse = 59,
    GetGachaProbabilitiesResponse = 60,
    GetGachaSwapRewardsResponse = 61,
    SwapGachaRewardsResponse = 62,
    GetItemDetailsResponse = 63,
    SearchItemsResponse = 64,
    GetTokenShopResponse = 65,
    GetUserSupportDetailsResponse = 66,
    GetIAPSalesResponse = 67,
    GetUserGrabTaxResponse = 68,
    GetShopFeaturesResponse = 69,
    GetUnseenItemsResponse = 70,
    GetUserSubscriptionStatusResponse = 71,
    GetSubscriptionFeatureInfoListResponse = 72,
    /// <summary>
    /// Buy comes before Get here, at 73 and 74, while the client enum numbers Get at 69 and Buy at
    /// 70; match the pair by name, not by order.
    /// </summary>
    world_BuyWorldProductResponse = 73,
    world_GetWorldProductResponse = 74,
    GetIAPDefinitionsResponse = 75,
    marketplace_RelistAllItemsResponse = 76,
    BuySaleResponse = 77,
    closet_GetClosetShopCategoriesResponse = 78,
    closet_GetClosetShopItemsResponse = 79,
    closet_GetCartPricesResponse = 80,
    closet_BuyClosetCartResponse = 81,
    GetDropShopResponse = 82,
    GetDropShopItemsResponse = 83,
    /// <summary>
    /// DropShopUpdateEvent at 84 raises the gap to five, so SetSeenDropsRequest at 80 answers as
    /// SetSeenDropsResponse at 85.
    /// </summary>
    DropShopUpdateEvent = 84,
    SetSeenDropsResponse = 85,
    GetGiftPageResponse = 86,
    GetCurrencyShopResponse = 87,
    GetShopItemTabResponse = 88,
    ClaimPaymentCardResponse = 89,
    backdrop_GetAvailableBackdropsResponse = 90,
    StartSteamTransactionResponse = 91,
    GetSteamConversionBucketsResponse = 92,
    OpenBlindboxGachaRewardsResponse = 93,
    WishGachaItemResponse = 94,
    GetShopOfferDetailsResponse = 95,
}
