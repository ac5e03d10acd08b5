/*
 * Reads one shop server message from a FlatBuffers buffer without copying it. The struct wraps a
 * Table placed at the message root and decodes fields only when they are asked for. The message
 * holds a union as two fields: a one-byte type tag and an offset to the payload table. A caller
 * gets the root with GetRootAsServerContent, reads ContentType, and then calls the single
 * ContentAs accessor whose type matches that tag, because the accessors never look at the tag
 * themselves. Every read goes straight to the shared ByteBuffer, so the buffer must stay unchanged
 * while a ServerContent, or any payload taken from it, is still in use.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

/// <summary>
/// A value type that holds only the table view, so copies are cheap and every copy reads the same
/// bytes. A default instance has no buffer behind its Table and must be assigned before any
/// accessor is used.
/// </summary>
public struct ServerContent : IFlatbufferObject
{
  /// <summary>
  /// Holds the table's start position and the buffer it lives in, and every accessor resolves its
  /// field offsets through it. It is set only through __init, so reassigning an existing instance
  /// points it at another message without allocating.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Convenience overload that decodes into a fresh zero-initialized struct. Because ServerContent
  /// is a value type, new ServerContent() allocates nothing on the heap.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The four bytes at the buffer's current Position hold the root table's offset relative to that
  /// same position, so the two are added. For example, with Position 8 and a stored value of 16,
  /// the table starts at byte 24. The passed obj is a copy, so the caller must take the result from
  /// the return value.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Only replaces the table view and checks neither the buffer nor the offset, so a bad offset
  /// shows up only when a field is read.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns this after init so calls can be chained. Because the type is a struct, the value
  /// returned is a copy of the updated instance.
  /// </summary>
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 4 is the first field in the vtable, after the two 16-bit vtable header entries. __offset
  /// returns 0 when the field was not written, and NONE is reported in that case. Only one byte is
  /// read, so the tag can hold at most 256 distinct values; a stored byte of 3, for example, is
  /// cast to whichever AnyServerContent member has the value 3.
  /// </summary>
  public AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : AnyServerContent.NONE; } }
  /// <summary>
  /// Slot 6 is the second field, the union payload. __union follows the offset stored at that slot
  /// to the payload table and wraps that table as TTable. Nothing compares TTable with ContentType,
  /// so reading with the wrong type reinterprets another table's bytes. Returns null only when the
  /// payload field is absent.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject
  {
    int o = __p.__offset(6);
    // Adding bb_pos turns the vtable-relative field offset into an absolute buffer position before
    // the stored union offset is followed.
    return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null;
  }
  /// <summary>
  /// Each ContentAs accessor is just Content&lt;T&gt;().Value. When the payload field is absent,
  /// the nullable has no value and Value throws InvalidOperationException, so check ContentType
  /// first.
  /// </summary>
  public BuyItemCollectionOfferResponse ContentAsBuyItemCollectionOfferResponse() { return Content<BuyItemCollectionOfferResponse>().Value; }
  public BuyItemResponse ContentAsBuyItemResponse() { return Content<BuyItemResponse>().Value; }
  public ClaimKompuGachaRewardsResponse ContentAsClaimKompuGachaRewardsResponse() { return Content<ClaimKompuGachaRewardsResponse>().Value; }
  public GetCashShopResponse ContentAsGetCashShopResponse() { return Content<GetCashShopResponse>().Value; }
  public GetGachaResponse ContentAsGetGachaResponse() { return Content<GetGachaResponse>().Value; }
  public GetItemCollectionResponse ContentAsGetItemCollectionResponse() { return Content<GetItemCollectionResponse>().Value; }
  public GetShopPageResponse ContentAsGetShopPageResponse() { return Content<GetShopPageResponse>().Value; }
  public SellItemsResponse ContentAsSellItemsResponse() { return Content<SellItemsResponse>().Value; }
  public SpinGachaResponse ContentAsSpinGachaResponse() { return Content<SpinGachaResponse>().Value; }
  public BuyGoldResponse ContentAsBuyGoldResponse() { return Content<BuyGoldResponse>().Value; }
  /// <summary>
  /// Accessors for types in nested namespaces put the sub-namespace before the type name, joined by
  /// an underscore, as with progression_ here. The call pattern is otherwise the same.
  /// </summary>
  public fbs.networking.socket.shop.progression.GetProgressionRoomsResponse ContentAsprogression_GetProgressionRoomsResponse() { return Content<fbs.networking.socket.shop.progression.GetProgressionRoomsResponse>().Value; }
  public fbs.networking.socket.shop.progression.GetProgressionRoomInfoResponse ContentAsprogression_GetProgressionRoomInfoResponse() { return Content<fbs.networking.socket.shop.progression.GetProgressionRoomInfoResponse>().Value; }
  public fbs.networking.socket.shop.progression.SpinProgressionGachaResponse ContentAsprogression_SpinProgressionGachaResponse() { return Content<fbs.networking.socket.shop.progression.SpinProgressionGachaResponse>().Value; }
  public fbs.networking.socket.shop.progression.GetGalleryInfoResponse ContentAsprogression_GetGalleryInfoResponse() { return Content<fbs.networking.socket.shop.progression.GetGalleryInfoResponse>().Value; }
  public fbs.networking.socket.shop.progression.GetAvailableDonateItemsResponse ContentAsprogression_GetAvailableDonateItemsResponse() { return Content<fbs.networking.socket.shop.progression.GetAvailableDonateItemsResponse>().Value; }
  public fbs.networking.socket.shop.progression.GalleryDonateResponse ContentAsprogression_GalleryDonateResponse() { return Content<fbs.networking.socket.shop.progression.GalleryDonateResponse>().Value; }
  public fbs.networking.socket.shop.progression.GetDonateOrderResponse ContentAsprogression_GetDonateOrderResponse() { return Content<fbs.networking.socket.shop.progression.GetDonateOrderResponse>().Value; }
  public SetSeenItemsResponse ContentAsSetSeenItemsResponse() { return Content<SetSeenItemsResponse>().Value; }
  public GetShopPageLinksResponse ContentAsGetShopPageLinksResponse() { return Content<GetShopPageLinksResponse>().Value; }
  public BuyIAPResponse ContentAsBuyIAPResponse() { return Content<BuyIAPResponse>().Value; }
  public LogIAPSaleImpressionResponse ContentAsLogIAPSaleImpressionResponse() { return Content<LogIAPSaleImpressionResponse>().Value; }
  public GetActiveGrabsItemsResponse ContentAsGetActiveGrabsItemsResponse() { return Content<GetActiveGrabsItemsResponse>().Value; }
  /// <summary>
  /// The user_grab accessors differ from the top-level ones only in the fully qualified type passed
  /// to Content.
  /// </summary>
  public fbs.networking.socket.shop.user_grab.ClaimUserGrabResponse ContentAsuser_grab_ClaimUserGrabResponse() { return Content<fbs.networking.socket.shop.user_grab.ClaimUserGrabResponse>().Value; }
  public fbs.networking.socket.shop.user_grab.EnableUserGrabResponse ContentAsuser_grab_EnableUserGrabResponse() { return Content<fbs.networking.socket.shop.user_grab.EnableUserGrabResponse>().Value; }
  public fbs.networking.socket.shop.user_grab.GetUserGrabResponse ContentAsuser_grab_GetUserGrabResponse() { return Content<fbs.networking.socket.shop.user_grab.GetUserGrabResponse>().Value; }
  public fbs.networking.socket.shop.user_grab.GetUserGrabSpinHistoryResponse ContentAsuser_grab_GetUserGrabSpinHistoryResponse() { return Content<fbs.networking.socket.shop.user_grab.GetUserGrabSpinHistoryResponse>().Value; }
  public fbs.networking.socket.shop.user_grab.SetUserGrabResponse ContentAsuser_grab_SetUserGrabResponse() { return Content<fbs.networking.socket.shop.user_grab.SetUserGrabResponse>().Value; }
  public fbs.networking.socket.shop.user_grab.SpinUserGrabResponse ContentAsuser_grab_SpinUserGrabResponse() { return Content<fbs.networking.socket.shop.user_grab.SpinUserGrabResponse>().Value; }
  /// <summary>
  /// Members whose type names end in Event are read exactly like responses. Nothing in this struct
  /// tells a reply from an event apart except the tag value.
  /// </summary>
  public fbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent ContentAsuser_grab_UserGrabUpdatedEvent() { return Content<fbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent>().Value; }
  public fbs.networking.socket.shop.user_grab.NotifyUserGrabOwnerEvent ContentAsuser_grab_NotifyUserGrabOwnerEvent() { return Content<fbs.networking.socket.shop.user_grab.NotifyUserGrabOwnerEvent>().Value; }
  public ItemOverrideUpdateEvent ContentAsItemOverrideUpdateEvent() { return Content<ItemOverrideUpdateEvent>().Value; }
  public fbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse ContentAslucky_wheel_GetLuckyWheelResponse() { return Content<fbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse>().Value; }
  public fbs.networking.socket.shop.lucky_wheel.SpinLuckyWheelResponse ContentAslucky_wheel_SpinLuckyWheelResponse() { return Content<fbs.networking.socket.shop.lucky_wheel.SpinLuckyWheelResponse>().Value; }
  public StarItemResponse ContentAsStarItemResponse() { return Content<StarItemResponse>().Value; }
  /// <summary>
  /// SpinGachaResponseV2 is a separate union member type from SpinGachaResponse. Pick the accessor
  /// that matches ContentType rather than assuming either version.
  /// </summary>
  public SpinGachaResponseV2 ContentAsSpinGachaResponseV2() { return Content<SpinGachaResponseV2>().Value; }
  public fbs.networking.socket.shop.daily_videos.GetDailyVideoRewardResponse ContentAsdaily_videos_GetDailyVideoRewardResponse() { return Content<fbs.networking.socket.shop.daily_videos.GetDailyVideoRewardResponse>().Value; }
  public fbs.networking.socket.shop.daily_videos.ClaimDailyVideoRewardResponse ContentAsdaily_videos_ClaimDailyVideoRewardResponse() { return Content<fbs.networking.socket.shop.daily_videos.ClaimDailyVideoRewardResponse>().Value; }
  public GetIAPSaleResponse ContentAsGetIAPSaleResponse() { return Content<GetIAPSaleResponse>().Value; }
  public GetRewardStoreResponse ContentAsGetRewardStoreResponse() { return Content<GetRewardStoreResponse>().Value; }
  public BuyRewardResponse ContentAsBuyRewardResponse() { return Content<BuyRewardResponse>().Value; }
  public ClaimKompuGachaRewardsResponseV2 ContentAsClaimKompuGachaRewardsResponseV2() { return Content<ClaimKompuGachaRewardsResponseV2>().Value; }
  /// <summary>
  /// Marketplace accessors, like all the others, return a view into the same buffer rather than a
  /// copy, so the returned struct decodes its fields from the bytes each time they are read.
  /// </summary>
  public fbs.networking.socket.shop.marketplace.GetMarketplaceItemsResponse ContentAsmarketplace_GetMarketplaceItemsResponse() { return Content<fbs.networking.socket.shop.marketplace.GetMarketplaceItemsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetListingsResponse ContentAsmarketplace_GetListingsResponse() { return Content<fbs.networking.socket.shop.marketplace.GetListingsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetMyListingsResponse ContentAsmarketplace_GetMyListingsResponse() { return Content<fbs.networking.socket.shop.marketplace.GetMyListingsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.BuyListingResponse ContentAsmarketplace_BuyListingResponse() { return Content<fbs.networking.socket.shop.marketplace.BuyListingResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetListingMetadataResponse ContentAsmarketplace_GetListingMetadataResponse() { return Content<fbs.networking.socket.shop.marketplace.GetListingMetadataResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.CreateListingResponse ContentAsmarketplace_CreateListingResponse() { return Content<fbs.networking.socket.shop.marketplace.CreateListingResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.CollectListingsPaymentResponse ContentAsmarketplace_CollectListingsPaymentResponse() { return Content<fbs.networking.socket.shop.marketplace.CollectListingsPaymentResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.RemoveListingResponse ContentAsmarketplace_RemoveListingResponse() { return Content<fbs.networking.socket.shop.marketplace.RemoveListingResponse>().Value; }
  public RedeemCouponCodeResponse ContentAsRedeemCouponCodeResponse() { return Content<RedeemCouponCodeResponse>().Value; }
  public ItemCollectionStockUpdateEvent ContentAsItemCollectionStockUpdateEvent() { return Content<ItemCollectionStockUpdateEvent>().Value; }
  public BuyItemCollectionOfferResponseV2 ContentAsBuyItemCollectionOfferResponseV2() { return Content<BuyItemCollectionOfferResponseV2>().Value; }
  public fbs.networking.socket.shop.marketplace.RemoveExpiredListingsResponse ContentAsmarketplace_RemoveExpiredListingsResponse() { return Content<fbs.networking.socket.shop.marketplace.RemoveExpiredListingsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse ContentAsmarketplace_GetNewlyAvailableItemsResponse() { return Content<fbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetFeaturedContentResponse ContentAsmarketplace_GetFeaturedContentResponse() { return Content<fbs.networking.socket.shop.marketplace.GetFeaturedContentResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.GetHotItemsResponse ContentAsmarketplace_GetHotItemsResponse() { return Content<fbs.networking.socket.shop.marketplace.GetHotItemsResponse>().Value; }
  public SetWishListItemResponse ContentAsSetWishListItemResponse() { return Content<SetWishListItemResponse>().Value; }
  public GetWishListResponse ContentAsGetWishListResponse() { return Content<GetWishListResponse>().Value; }
  public LoadWishListResponse ContentAsLoadWishListResponse() { return Content<LoadWishListResponse>().Value; }
  public GetGachaProbabilitiesResponse ContentAsGetGachaProbabilitiesResponse() { return Content<GetGachaProbabilitiesResponse>().Value; }
  public GetGachaSwapRewardsResponse ContentAsGetGachaSwapRewardsResponse() { return Content<GetGachaSwapRewardsResponse>().Value; }
  public SwapGachaRewardsResponse ContentAsSwapGachaRewardsResponse() { return Content<SwapGachaRewardsResponse>().Value; }
  public GetItemDetailsResponse ContentAsGetItemDetailsResponse() { return Content<GetItemDetailsResponse>().Value; }
  public SearchItemsResponse ContentAsSearchItemsResponse() { return Content<SearchItemsResponse>().Value; }
  public GetTokenShopResponse ContentAsGetTokenShopResponse() { return Content<GetTokenShopResponse>().Value; }
  public GetUserSupportDetailsResponse ContentAsGetUserSupportDetailsResponse() { return Content<GetUserSupportDetailsResponse>().Value; }
  public GetIAPSalesResponse ContentAsGetIAPSalesResponse() { return Content<GetIAPSalesResponse>().Value; }
  public GetUserGrabTaxResponse ContentAsGetUserGrabTaxResponse() { return Content<GetUserGrabTaxResponse>().Value; }
  public GetShopFeaturesResponse ContentAsGetShopFeaturesResponse() { return Content<GetShopFeaturesResponse>().Value; }
  public GetUnseenItemsResponse ContentAsGetUnseenItemsResponse() { return Content<GetUnseenItemsResponse>().Value; }
  public GetUserSubscriptionStatusResponse ContentAsGetUserSubscriptionStatusResponse() { return Content<GetUserSubscriptionStatusResponse>().Value; }
  public GetSubscriptionFeatureInfoListResponse ContentAsGetSubscriptionFeatureInfoListResponse() { return Content<GetSubscriptionFeatureInfoListResponse>().Value; }
  public fbs.networking.socket.shop.world.BuyWorldProductResponse ContentAsworld_BuyWorldProductResponse() { return Content<fbs.networking.socket.shop.world.BuyWorldProductResponse>().Value; }
  public fbs.networking.socket.shop.world.GetWorldProductResponse ContentAsworld_GetWorldProductResponse() { return Content<fbs.networking.socket.shop.world.GetWorldProductResponse>().Value; }
  public GetIAPDefinitionsResponse ContentAsGetIAPDefinitionsResponse() { return Content<GetIAPDefinitionsResponse>().Value; }
  public fbs.networking.socket.shop.marketplace.RelistAllItemsResponse ContentAsmarketplace_RelistAllItemsResponse() { return Content<fbs.networking.socket.shop.marketplace.RelistAllItemsResponse>().Value; }
  public BuySaleResponse ContentAsBuySaleResponse() { return Content<BuySaleResponse>().Value; }
  public fbs.networking.socket.shop.closet.GetClosetShopCategoriesResponse ContentAscloset_GetClosetShopCategoriesResponse() { return Content<fbs.networking.socket.shop.closet.GetClosetShopCategoriesResponse>().Value; }
  public fbs.networking.socket.shop.closet.GetClosetShopItemsResponse ContentAscloset_GetClosetShopItemsResponse() { return Content<fbs.networking.socket.shop.closet.GetClosetShopItemsResponse>().Value; }
  public fbs.networking.socket.shop.closet.GetCartPricesResponse ContentAscloset_GetCartPricesResponse() { return Content<fbs.networking.socket.shop.closet.GetCartPricesResponse>().Value; }
  public fbs.networking.socket.shop.closet.BuyClosetCartResponse ContentAscloset_BuyClosetCartResponse() { return Content<fbs.networking.socket.shop.closet.BuyClosetCartResponse>().Value; }
  public GetDropShopResponse ContentAsGetDropShopResponse() { return Content<GetDropShopResponse>().Value; }
  public GetDropShopItemsResponse ContentAsGetDropShopItemsResponse() { return Content<GetDropShopItemsResponse>().Value; }
  public DropShopUpdateEvent ContentAsDropShopUpdateEvent() { return Content<DropShopUpdateEvent>().Value; }
  public SetSeenDropsResponse ContentAsSetSeenDropsResponse() { return Content<SetSeenDropsResponse>().Value; }
  public GetGiftPageResponse ContentAsGetGiftPageResponse() { return Content<GetGiftPageResponse>().Value; }
  public GetCurrencyShopResponse ContentAsGetCurrencyShopResponse() { return Content<GetCurrencyShopResponse>().Value; }
  public GetShopItemTabResponse ContentAsGetShopItemTabResponse() { return Content<GetShopItemTabResponse>().Value; }
  public ClaimPaymentCardResponse ContentAsClaimPaymentCardResponse() { return Content<ClaimPaymentCardResponse>().Value; }
  /// <summary>
  /// Calling several ContentAs methods on one message does not change anything, since each one only
  /// reads. Only the accessor that matches the tag yields meaningful fields.
  /// </summary>
  public fbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse ContentAsbackdrop_GetAvailableBackdropsResponse() { return Content<fbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse>().Value; }
  public StartSteamTransactionResponse ContentAsStartSteamTransactionResponse() { return Content<StartSteamTransactionResponse>().Value; }
  public GetSteamConversionBucketsResponse ContentAsGetSteamConversionBucketsResponse() { return Content<GetSteamConversionBucketsResponse>().Value; }
  public OpenBlindboxGachaRewardsResponse ContentAsOpenBlindboxGachaRewardsResponse() { return Content<OpenBlindboxGachaRewardsResponse>().Value; }
  public WishGachaItemResponse ContentAsWishGachaItemResponse() { return Content<WishGachaItemResponse>().Value; }
  /// <summary>
  /// Content&lt;T&gt; can read any payload type directly, so these accessors are conveniences. A
  /// payload type with no accessor here can still be read by calling Content&lt;T&gt; with that
  /// type after checking ContentType.
  /// </summary>
  public GetShopOfferDetailsResponse ContentAsGetShopOfferDetailsResponse() { return Content<GetShopOfferDetailsResponse>().Value; }
}

}
