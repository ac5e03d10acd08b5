/*
 * Byte-sized tags naming which shop request a client content slot carries, with NONE at 0 and 1
 * through 90, with no gaps. Each request name has a matching Response member in the shop
 * AnyServerContent. The numbers drift apart there, because server-only events sit among the
 * responses. Members with a V2 suffix are separate tags beside their unsuffixed forms, each with
 * its own number.
 */
namespace Il2Cppfbs.networking.socket.shop;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.shop", "AnyClientContent")]
public enum AnyClientContent : byte
{
    /// <summary>
    /// NONE is 0, so a zero or default tag names no request.
    /// </summary>
    NONE = 0,
    BuyItemCollectionOfferRequest = 1,
    BuyItemRequest = 2,
    ClaimKompuGachaRewardsRequest = 3,
    GetCashShopRequest = 4,
    GetGachaRequest = 5,
    GetItemCollectionRequest = 6,
    GetShopPageRequest = 7,
    SellItemsRequest = 8,
    SpinGachaRequest = 9,
    BuyGoldRequest = 10,
    progression_GetProgressionRoomsRequest = 11,
    progression_GetProgressionRoomInfoRequest = 12,
    progression_SpinProgressionGachaRequest = 13,
    progression_GetGalleryInfoRequest = 14,
    progression_GetAvailableDonateItemsRequest = 15,
    progression_GalleryDonateRequest = 16,
    progression_GetDonateOrderRequest = 17,
    SetSeenItemsRequest = 18,
    GetShopPageLinksRequest = 19,
    BuyIAPRequest = 20,
    LogIAPSaleImpressionRequest = 21,
    GetActiveGrabsItemsRequest = 22,
    user_grab_ClaimUserGrabRequest = 23,
    user_grab_EnableUserGrabRequest = 24,
    user_grab_GetUserGrabRequest = 25,
    user_grab_GetUserGrabSpinHistoryRequest = 26,
    user_grab_SetUserGrabRequest = 27,
    user_grab_SpinUserGrabRequest = 28,
    /// <summary>
    /// From here the matching response sits three numbers higher in the server enum:
    /// lucky_wheel_GetLuckyWheelRequest is 29 here and its response is 32, because three
    /// server-only members occupy 29 to 31 there.
    /// </summary>
    lucky_wheel_GetLuckyWheelRequest = 29,
    lucky_wheel_SpinLuckyWheelRequest = 30,
    StarItemRequest = 31,
    SpinGachaRequestV2 = 32,
    daily_videos_GetDailyVideoRewardRequest = 33,
    daily_videos_ClaimDailyVideoRewardRequest = 34,
    GetIAPSaleRequest = 35,
    GetRewardStoreRequest = 36,
    BuyRewardRequest = 37,
    ClaimKompuGachaRewardsRequestV2 = 38,
    marketplace_GetMarketplaceItemsRequest = 39,
    marketplace_GetListingsRequest = 40,
    marketplace_GetMyListingsRequest = 41,
    marketplace_BuyListingRequest = 42,
    marketplace_GetListingMetadataRequest = 43,
    marketplace_CreateListingRequest = 44,
    marketplace_CollectListingsPaymentRequest = 45,
    marketplace_RemoveListingRequest = 46,
    RedeemCouponCodeRequest = 47,
    BuyItemCollectionOfferRequestV2 = 48,
    marketplace_RemoveExpiredListingsRequest = 49,
    marketplace_GetNewlyAvailableItemsRequest = 50,
    marketplace_GetFeaturedContentRequest = 51,
    marketplace_GetHotItemsRequest = 52,
    SetWishListItemRequest = 53,
    GetWishListRequest = 54,
    LoadWishListRequest = 55,
    GetGachaProbabilitiesRequest = 56,
    GetGachaSwapRewardsRequest = 57,
    SwapGachaRewardsRequest = 58,
    GetItemDetailsRequest = 59,
    SearchItemsRequest = 60,
    GetTokenShopRequest = 61,
    GetUserSupportDetailsRequest = 62,
    GetIAPSalesRequest = 63,
    GetUserGrabTaxRequest = 64,
    GetShopFeaturesRequest = 65,
    GetUnseenItemsRequest = 66,
    GetUserSubscriptionStatusRequest = 67,
    GetSubscriptionFeatureInfoListRequest = 68,
    /// <summary>
    /// world_GetWorldProductRequest is 69 and world_BuyWorldProductRequest is 70, but the server
    /// numbers their responses the other way round, with Buy at 73 and Get at 74.
    /// </summary>
    world_GetWorldProductRequest = 69,
    world_BuyWorldProductRequest = 70,
    GetIAPDefinitionsRequest = 71,
    marketplace_RelistAllItemsRequest = 72,
    BuySaleRequest = 73,
    closet_GetClosetShopCategoriesRequest = 74,
    closet_GetClosetShopItemsRequest = 75,
    closet_GetCartPricesRequest = 76,
    closet_BuyClosetCartRequest = 77,
    GetDropShopRequest = 78,
    GetDropShopItemsRequest = 79,
    SetSeenDropsRequest = 80,
    GetGiftPageRequest = 81,
    GetCurrencyShopRequest = 82,
    GetShopItemTabRequest = 83,
    ClaimPaymentCardRequest = 84,
    backdrop_GetAvailableBackdropsRequest = 85,
    StartSteamTransactionRequest = 86,
    GetSteamConversionBucketsRequest = 87,
    OpenBlindboxGachaRewardsRequest = 88,
    WishGachaItemRequest = 89,
    /// <summary>
    /// 90 is the highest tag; its response, GetShopOfferDetailsResponse, is 95, five higher after
    /// the five server-only events.
    /// </summary>
    GetShopOfferDetailsRequest = 90,
}
