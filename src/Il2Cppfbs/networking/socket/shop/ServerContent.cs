/*
 * Gives managed code typed access to a native ServerContent struct that reads a FlatBuffers union
 * out of a ByteBuffer. The static constructor resolves the native class and runs its class
 * initializer. It then looks up the __p field and all 101 method pointers by metadata token, and
 * every other member relies on those static pointers being set. A caller gets an instance from
 * GetRootAsServerContent, reads ContentType to learn which payload is present, then calls the
 * matching ContentAs method or the generic Content<TTable>. Each of those instance calls passes
 * the unboxed struct address as the receiver, rethrows any native exception, and wraps the
 * returned pointer in a new managed object. The generic path builds one instantiated native method
 * per type argument, lazily, in a nested static class that reads the open generic pointer stored
 * here.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed view of a native value type. The wrapper holds a pointer to a boxed copy, so
    /// instance calls below unbox it and pass the address of the struct data as the receiver.
    /// </summary>
    public sealed class ServerContent : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native object without copying it. The pointer must refer to a
        /// boxed ServerContent, or the field offsets and unboxing below read the wrong memory.
        /// </summary>
        public ServerContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance whose fields start zeroed. Without GetRootAsServerContent
        /// or an assign step, its table refers to no buffer.
        /// </summary>
        public ServerContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a copy of the embedded Table, not a reference to it. Changing the returned value
        /// never changes this ServerContent.
        /// </summary>
        public Table __p
        {
            // Every read boxes a new copy, so reading __p inside a loop allocates once per read.
            // Hold the returned Table in a local when it is needed several times.
            get
            {
                // The field offset is added to the start of the boxed object, header included.
                // That gives the address of __p inside the box.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box copies the struct at that address into a fresh box. That copy
                // is what makes the result detached.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Resolved in the static constructor. __p reads zero as an offset if the lookup ever
        /// fails.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Method pointers for the native members, all filled once in the static constructor. A
        /// pointer left at zero makes the matching call fail at invoke time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;

        /// <summary>
        /// Filled from token 100666582 and read only by the two-argument GetRootAsServerContent.
        /// That overload fills two argument slots, so this pointer has to name the native method
        /// that takes a buffer and a struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;

        /// <summary>
        /// Filled from token 100666585 and read only by the ContentType getter. That getter
        /// dereferences the unboxed result as an AnyServerContent value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;

        /// <summary>
        /// Read only by the nested generic store, as the template it closes over each TTable. The
        /// nested initializer reads this static of ServerContent, which forces ServerContent's
        /// static constructor to finish first, so the field is set before it is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

        /// <summary>
        /// First of the 95 ContentAs pointers. The static constructor fills them from the
        /// consecutive tokens 100666587 through 100666681, in the same order as these declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponse_Public_BuyItemCollectionOfferResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyItemResponse_Public_BuyItemResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponse_Public_ClaimKompuGachaRewardsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCashShopResponse_Public_GetCashShopResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetGachaResponse_Public_GetGachaResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetItemCollectionResponse_Public_GetItemCollectionResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetShopPageResponse_Public_GetShopPageResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSellItemsResponse_Public_SellItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSpinGachaResponse_Public_SpinGachaResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyGoldResponse_Public_BuyGoldResponse_0;

        /// <summary>
        /// First of seven pointers whose result types live in the progression sub-namespace. They
        /// sit together here and take tokens 100666597 through 100666603.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomsResponse_Public_GetProgressionRoomsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomInfoResponse_Public_GetProgressionRoomInfoResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_SpinProgressionGachaResponse_Public_SpinProgressionGachaResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GetGalleryInfoResponse_Public_GetGalleryInfoResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GetAvailableDonateItemsResponse_Public_GetAvailableDonateItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GalleryDonateResponse_Public_GalleryDonateResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsprogression_GetDonateOrderResponse_Public_GetDonateOrderResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSetSeenItemsResponse_Public_SetSeenItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetShopPageLinksResponse_Public_GetShopPageLinksResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyIAPResponse_Public_BuyIAPResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsLogIAPSaleImpressionResponse_Public_LogIAPSaleImpressionResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetActiveGrabsItemsResponse_Public_GetActiveGrabsItemsResponse_0;

        /// <summary>
        /// First of eight user_grab pointers, at tokens 100666609 through 100666616. The last two
        /// in that run return types whose names end in Event rather than Response.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_ClaimUserGrabResponse_Public_ClaimUserGrabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_EnableUserGrabResponse_Public_EnableUserGrabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabResponse_Public_GetUserGrabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabSpinHistoryResponse_Public_GetUserGrabSpinHistoryResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_SetUserGrabResponse_Public_SetUserGrabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_SpinUserGrabResponse_Public_SpinUserGrabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_UserGrabUpdatedEvent_Public_UserGrabUpdatedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsuser_grab_NotifyUserGrabOwnerEvent_Public_NotifyUserGrabOwnerEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsItemOverrideUpdateEvent_Public_ItemOverrideUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAslucky_wheel_GetLuckyWheelResponse_Public_GetLuckyWheelResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAslucky_wheel_SpinLuckyWheelResponse_Public_SpinLuckyWheelResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsStarItemResponse_Public_StarItemResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSpinGachaResponseV2_Public_SpinGachaResponseV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsdaily_videos_GetDailyVideoRewardResponse_Public_GetDailyVideoRewardResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsdaily_videos_ClaimDailyVideoRewardResponse_Public_ClaimDailyVideoRewardResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetIAPSaleResponse_Public_GetIAPSaleResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRewardStoreResponse_Public_GetRewardStoreResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyRewardResponse_Public_BuyRewardResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponseV2_Public_ClaimKompuGachaRewardsResponseV2_0;

        /// <summary>
        /// Starts a run of eight marketplace pointers, tokens 100666628 to 100666635. Four more
        /// marketplace pointers follow later, at 100666639 to 100666642, and one more at 100666662,
        /// so the marketplace members are not all adjacent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetMarketplaceItemsResponse_Public_GetMarketplaceItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetListingsResponse_Public_GetListingsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetMyListingsResponse_Public_GetMyListingsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_BuyListingResponse_Public_BuyListingResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetListingMetadataResponse_Public_GetListingMetadataResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_CreateListingResponse_Public_CreateListingResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_CollectListingsPaymentResponse_Public_CollectListingsPaymentResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_RemoveListingResponse_Public_RemoveListingResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsRedeemCouponCodeResponse_Public_RedeemCouponCodeResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsItemCollectionStockUpdateEvent_Public_ItemCollectionStockUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponseV2_Public_BuyItemCollectionOfferResponseV2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_RemoveExpiredListingsResponse_Public_RemoveExpiredListingsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetNewlyAvailableItemsResponse_Public_GetNewlyAvailableItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetFeaturedContentResponse_Public_GetFeaturedContentResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_GetHotItemsResponse_Public_GetHotItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSetWishListItemResponse_Public_SetWishListItemResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetWishListResponse_Public_GetWishListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsLoadWishListResponse_Public_LoadWishListResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetGachaProbabilitiesResponse_Public_GetGachaProbabilitiesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetGachaSwapRewardsResponse_Public_GetGachaSwapRewardsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSwapGachaRewardsResponse_Public_SwapGachaRewardsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetItemDetailsResponse_Public_GetItemDetailsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSearchItemsResponse_Public_SearchItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetTokenShopResponse_Public_GetTokenShopResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetUserSupportDetailsResponse_Public_GetUserSupportDetailsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetIAPSalesResponse_Public_GetIAPSalesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetUserGrabTaxResponse_Public_GetUserGrabTaxResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetShopFeaturesResponse_Public_GetShopFeaturesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetUnseenItemsResponse_Public_GetUnseenItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetUserSubscriptionStatusResponse_Public_GetUserSubscriptionStatusResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetSubscriptionFeatureInfoListResponse_Public_GetSubscriptionFeatureInfoListResponse_0;

        /// <summary>
        /// The two world pointers, tokens 100666659 and 100666660, are the only members from that
        /// sub-namespace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsworld_BuyWorldProductResponse_Public_BuyWorldProductResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsworld_GetWorldProductResponse_Public_GetWorldProductResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetIAPDefinitionsResponse_Public_GetIAPDefinitionsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsmarketplace_RelistAllItemsResponse_Public_RelistAllItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsBuySaleResponse_Public_BuySaleResponse_0;

        /// <summary>
        /// Four closet pointers, tokens 100666664 to 100666667. Their results come from the closet
        /// sub-namespace.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAscloset_GetClosetShopCategoriesResponse_Public_GetClosetShopCategoriesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAscloset_GetClosetShopItemsResponse_Public_GetClosetShopItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAscloset_GetCartPricesResponse_Public_GetCartPricesResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAscloset_BuyClosetCartResponse_Public_BuyClosetCartResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetDropShopResponse_Public_GetDropShopResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetDropShopItemsResponse_Public_GetDropShopItemsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsDropShopUpdateEvent_Public_DropShopUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsSetSeenDropsResponse_Public_SetSeenDropsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetGiftPageResponse_Public_GetGiftPageResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetCurrencyShopResponse_Public_GetCurrencyShopResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetShopItemTabResponse_Public_GetShopItemTabResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsClaimPaymentCardResponse_Public_ClaimPaymentCardResponse_0;

        /// <summary>
        /// The only backdrop pointer, filled from token 100666676.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsbackdrop_GetAvailableBackdropsResponse_Public_GetAvailableBackdropsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsStartSteamTransactionResponse_Public_StartSteamTransactionResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetSteamConversionBucketsResponse_Public_GetSteamConversionBucketsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsOpenBlindboxGachaRewardsResponse_Public_OpenBlindboxGachaRewardsResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContentAsWishGachaItemResponse_Public_WishGachaItemResponse_0;

        /// <summary>
        /// Last ContentAs pointer, filled from token 100666681, which is the highest token assigned
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetShopOfferDetailsResponse_Public_GetShopOfferDetailsResponse_0;

        /// <summary>
        /// Reads the root table from the buffer and reports which server reply it holds. Callers
        /// then use ContentType to pick the matching ContentAs method.
        /// </summary>
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb)
        {
            // The native runtime writes any thrown exception here instead of unwinding through
            // managed frames.
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. One slot is needed for
            // the single reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)_bb);
            // IntPtr.Zero is passed as the receiver because the target is static. The result is a
            // boxed ServerContent.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a native exception into a managed throw before the result is wrapped. A failed
            // call therefore never yields a wrapper around an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed result through the pointer constructor, so no second ServerContent
            // box is allocated here. The caller gets the object the native call returned.
            return new ServerContent(intPtr);
        }

        /// <summary>
        /// Overload that reuses a caller-supplied struct. The native method receives a pointer into
        /// the box of obj, so it works on that box's data rather than on a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj)
        {
            // Same exception channel as the one-argument overload.
            IntPtr exc = default(IntPtr);
            // Two slots are needed. The buffer goes in as an object pointer and the struct as a
            // pointer to its unboxed data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)_bb);
            // Value-type arguments must be passed as the address of their data, not as the box.
            // Passing the box pointer would make the callee read the object header as fields. A
            // null obj throws here before the call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)obj));
            // The returned value is a separate boxed result. It is not the obj wrapper the caller
            // passed in.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any failure inside the native call surfaces here, before wrapping.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A caller who wants the result has to read the return value. The obj wrapper the
            // caller passed in is not re-pointed at the new box.
            return new ServerContent(intPtr);
        }

        /// <summary>
        /// Tag of the union held by this message. It decides which ContentAs method returns
        /// meaningful data.
        /// </summary>
        public unsafe AnyServerContent ContentType
        {
            // Each read of ContentType performs a native invoke and an unbox. A switch reads it
            // once, while a chain of comparisons reads it again for every comparison.
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(94)]
            get
            {
                // Throws at once if the wrapper no longer points at a native object, before any
                // invoke work is done.
                Il2CppObjectBaseToPtrNotNull(this);
                // Must start at zero. The out parameter overwrites it, and a nonzero value after
                // the call means the native side threw.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** parms = null;
                // The receiver is the unboxed struct address, because instance methods on value
                // types expect a pointer to the data, not the box.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                // Rethrows a native exception before the returned box is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed. Unboxing and dereferencing copies out its value, so
                // the box itself is not kept.
                return *(AnyServerContent*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Generic accessor for the union payload, typed by the caller. Each distinct TTable needs
        /// its own instantiated native method, fetched through the nested pointer store below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(465)]
        public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
        {
            // Null check on the wrapper, done before the generic method is instantiated or
            // invoked.
            Il2CppObjectBaseToPtrNotNull(this);
            // Same zero-initialised exception slot as in ContentType. A nonzero value after the
            // invoke becomes a managed throw.
            IntPtr exc = default(IntPtr);
            // No argument array is passed. The type argument is part of the instantiated method
            // pointer, not a parameter.
            void** parms = null;
            // Reading Pointer for a new TTable triggers a one-time MakeGenericMethod for that
            // type. Later calls with the same TTable reuse the cached pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            // A native exception is rethrown before the nullable result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a boxed nullable. Whether it holds a value is decided on the native
            // side, so check HasValue before reading it.
            return new Il2CppSystem.Nullable<TTable>(intPtr);
        }

        /// <summary>
        /// Every ContentAs method below follows this pattern. It reinterprets the union payload as
        /// one reply type. Use it only when ContentType names that type; otherwise the native side
        /// reads the payload with the wrong layout.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572768, RefRangeEnd = 572769, XrefRangeStart = 572762, XrefRangeEnd = 572768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BuyItemCollectionOfferResponse ContentAsBuyItemCollectionOfferResponse()
        {
            // Throws if this wrapper has no native object, so the invoke never gets a null
            // receiver.
            Il2CppObjectBaseToPtrNotNull(this);
            // Only the invoke's out parameter writes exc. It stays zero when the native getter
            // returns normally.
            IntPtr exc = default(IntPtr);
            // No argument array is passed. The receiver alone tells the native getter which struct
            // to read.
            void** parms = null;
            // The receiver is the unboxed struct address, for the same reason as in ContentType.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponse_Public_BuyItemCollectionOfferResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            // The exception check comes before construction, so a throw leaves no half-built
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned box pointer directly. The reply object shares nothing managed
            // with this ServerContent.
            return new BuyItemCollectionOfferResponse(intPtr);
        }

        /// <summary>
        /// ContentAsBuyItemResponse invokes the pointer filled from token 100666588. It differs
        /// from the collection-offer method only in that pointer and in the wrapper it builds.
        /// Swapping either one would still compile while returning the wrong reply type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 572775, RefRangeEnd = 572776, XrefRangeStart = 572769, XrefRangeEnd = 572775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BuyItemResponse ContentAsBuyItemResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // The native getter runs on the calling thread. Control comes back here before the
            // exception slot is examined.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyItemResponse_Public_BuyItemResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuyItemResponse(intPtr);
        }

        /// <summary>
        /// Token 100666589. ClaimKompuGachaRewardsResponse and the V2 type at token 100666627 are
        /// separate union members with separate native getters. ContentType decides which of the
        /// two applies to a given message.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572776, XrefRangeEnd = 572782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ClaimKompuGachaRewardsResponse ContentAsClaimKompuGachaRewardsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponse_Public_ClaimKompuGachaRewardsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ClaimKompuGachaRewardsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666590. Nothing is cached between calls: each call unboxes this struct again
        /// and invokes the native getter afresh, so two calls give two separate GetCashShopResponse
        /// wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572782, XrefRangeEnd = 572788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetCashShopResponse ContentAsGetCashShopResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // Both the null check and the unbox take this same wrapper, so the receiver always
            // belongs to this instance and never to another ServerContent.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetCashShopResponse_Public_GetCashShopResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetCashShopResponse(intPtr);
        }

        /// <summary>
        /// Token 100666591. The method writes only locals and reads static readonly pointers that
        /// the static constructor sets once. Concurrent calls therefore share no writable managed
        /// state inside this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572788, XrefRangeEnd = 572794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetGachaResponse ContentAsGetGachaResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // parms is passed even though it is null, because il2cpp_runtime_invoke always takes
            // an argument-array parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetGachaResponse_Public_GetGachaResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetGachaResponse(intPtr);
        }

        /// <summary>
        /// Token 100666592. If the static constructor threw, any later use of ServerContent throws
        /// TypeInitializationException, so this method never sees a partly run initializer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572794, XrefRangeEnd = 572800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetItemCollectionResponse ContentAsGetItemCollectionResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetItemCollectionResponse_Public_GetItemCollectionResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetItemCollectionResponse(intPtr);
        }

        /// <summary>
        /// Token 100666593. GetShopPageLinksResponse, at token 100666605, shares the name prefix
        /// but is a distinct member with its own getter and wrapper type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572800, XrefRangeEnd = 572806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetShopPageResponse ContentAsGetShopPageResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetShopPageResponse_Public_GetShopPageResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetShopPageResponse(intPtr);
        }

        /// <summary>
        /// Token 100666594. The result is the SellItemsResponse wrapper in this namespace. Its
        /// Wallet and DeeplinkUrl getters each make another native call, on every read, against the
        /// object returned here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572806, XrefRangeEnd = 572812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SellItemsResponse ContentAsSellItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSellItemsResponse_Public_SellItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // SellItemsResponse's pointer constructor only hands intPtr to its base, so building
            // this result allocates no second native object.
            return new SellItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666595. SpinGachaResponseV2 at token 100666621 and the progression spin reply
        /// at 100666599 are other members, each with its own getter. ContentType names which one
        /// this message holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572812, XrefRangeEnd = 572818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SpinGachaResponse ContentAsSpinGachaResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpinGachaResponse_Public_SpinGachaResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SpinGachaResponse(intPtr);
        }

        /// <summary>
        /// Token 100666596. This is the last shop-namespace getter before the progression run,
        /// which starts at 100666597.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572818, XrefRangeEnd = 572824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BuyGoldResponse ContentAsBuyGoldResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyGoldResponse_Public_BuyGoldResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuyGoldResponse(intPtr);
        }

        /// <summary>
        /// Reply types from sub-namespaces are written with their full names. Bare names here
        /// resolve to the shop namespace.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572824, XrefRangeEnd = 572830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomsResponse ContentAsprogression_GetProgressionRoomsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // Token 100666597. Only the namespace of the result type differs from the shop
            // replies. The invoke, the exception check and the wrap run in the same order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomsResponse_Public_GetProgressionRoomsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666598. GetProgressionRoomsResponse and GetProgressionRoomInfoResponse are
        /// separate union members. This getter and the one before it are not interchangeable, even
        /// though both belong to progression.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572830, XrefRangeEnd = 572836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomInfoResponse ContentAsprogression_GetProgressionRoomInfoResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomInfoResponse_Public_GetProgressionRoomInfoResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomInfoResponse(intPtr);
        }

        /// <summary>
        /// Token 100666599. Of the three spin-style gacha getters, only this one returns a
        /// progression type. The other two return shop-namespace types, from tokens 100666595 and
        /// 100666621.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572836, XrefRangeEnd = 572842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.SpinProgressionGachaResponse ContentAsprogression_SpinProgressionGachaResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_SpinProgressionGachaResponse_Public_SpinProgressionGachaResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.SpinProgressionGachaResponse(intPtr);
        }

        /// <summary>
        /// Token 100666600, the fourth of seven progression getters. A native exception raised
        /// while reading this payload reaches the caller from this method, not from a later
        /// property read on the wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572842, XrefRangeEnd = 572848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GetGalleryInfoResponse ContentAsprogression_GetGalleryInfoResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GetGalleryInfoResponse_Public_GetGalleryInfoResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GetGalleryInfoResponse(intPtr);
        }

        /// <summary>
        /// Token 100666601. The receiver is the address inside this wrapper's own box, so the
        /// native getter reads the table of this exact ServerContent, not a copy made for the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572848, XrefRangeEnd = 572854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GetAvailableDonateItemsResponse ContentAsprogression_GetAvailableDonateItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GetAvailableDonateItemsResponse_Public_GetAvailableDonateItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GetAvailableDonateItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666602. GalleryDonateResponse and GetAvailableDonateItemsResponse, one token
        /// apart, are separate members. A message's ContentType names one of them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572854, XrefRangeEnd = 572860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GalleryDonateResponse ContentAsprogression_GalleryDonateResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GalleryDonateResponse_Public_GalleryDonateResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GalleryDonateResponse(intPtr);
        }

        /// <summary>
        /// Token 100666603 closes the progression run. The next getter, SetSeenItemsResponse at
        /// 100666604, returns to the shop namespace.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572860, XrefRangeEnd = 572866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.progression.GetDonateOrderResponse ContentAsprogression_GetDonateOrderResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsprogression_GetDonateOrderResponse_Public_GetDonateOrderResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.progression.GetDonateOrderResponse(intPtr);
        }

        /// <summary>
        /// Token 100666604. The argument array is a null pointer because the native getter takes no
        /// parameters beyond the struct receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572866, XrefRangeEnd = 572872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetSeenItemsResponse ContentAsSetSeenItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetSeenItemsResponse_Public_SetSeenItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SetSeenItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666605. Like every ContentAs method, this one needs the static constructor to
        /// have filled its pointer before the first call. The runtime guarantees that order because
        /// the class declares an explicit static constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572872, XrefRangeEnd = 572878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetShopPageLinksResponse ContentAsGetShopPageLinksResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetShopPageLinksResponse_Public_GetShopPageLinksResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetShopPageLinksResponse(intPtr);
        }

        /// <summary>
        /// Token 100666606. Repeated calls repeat the native invoke and the wrapper allocation. A
        /// caller that needs the reply more than once keeps the first result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572878, XrefRangeEnd = 572884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BuyIAPResponse ContentAsBuyIAPResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyIAPResponse_Public_BuyIAPResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuyIAPResponse(intPtr);
        }

        /// <summary>
        /// Token 100666607. Nothing in this method reads or changes __p directly; the native getter
        /// does all access to the table.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572884, XrefRangeEnd = 572890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LogIAPSaleImpressionResponse ContentAsLogIAPSaleImpressionResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLogIAPSaleImpressionResponse_Public_LogIAPSaleImpressionResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LogIAPSaleImpressionResponse(intPtr);
        }

        /// <summary>
        /// Token 100666608. Despite the grab wording, this reply type sits in the shop namespace.
        /// The user_grab sub-namespace getters begin at the next token, 100666609.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572890, XrefRangeEnd = 572896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetActiveGrabsItemsResponse ContentAsGetActiveGrabsItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetActiveGrabsItemsResponse_Public_GetActiveGrabsItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetActiveGrabsItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666609, the first of eight getters whose results come from the user_grab
        /// sub-namespace. The run ends at token 100666616.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572896, XrefRangeEnd = 572902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.ClaimUserGrabResponse ContentAsuser_grab_ClaimUserGrabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_ClaimUserGrabResponse_Public_ClaimUserGrabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.ClaimUserGrabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666610. EnableUserGrabResponse is built with its pointer constructor, so the
        /// wrapper refers to the object the native getter returned rather than to a copy made on
        /// the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572902, XrefRangeEnd = 572908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.EnableUserGrabResponse ContentAsuser_grab_EnableUserGrabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_EnableUserGrabResponse_Public_EnableUserGrabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.EnableUserGrabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666611. GetUserGrabResponse here and GetUserGrabSpinHistoryResponse at the next
        /// token are separate members. Each one is read only when ContentType names it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572908, XrefRangeEnd = 572914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.GetUserGrabResponse ContentAsuser_grab_GetUserGrabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabResponse_Public_GetUserGrabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.GetUserGrabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666612. This getter sits between GetUserGrabResponse and SetUserGrabResponse in
        /// the declaration order and in the token sequence. Matching positions in both is what
        /// keeps field, method and token aligned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572914, XrefRangeEnd = 572920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.GetUserGrabSpinHistoryResponse ContentAsuser_grab_GetUserGrabSpinHistoryResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabSpinHistoryResponse_Public_GetUserGrabSpinHistoryResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.GetUserGrabSpinHistoryResponse(intPtr);
        }

        /// <summary>
        /// Token 100666613. The returned SetUserGrabResponse is a new managed object on each call,
        /// so two calls never return the same managed instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572920, XrefRangeEnd = 572926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.SetUserGrabResponse ContentAsuser_grab_SetUserGrabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_SetUserGrabResponse_Public_SetUserGrabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.SetUserGrabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666614. The exception slot is a local, so a native failure in this getter
        /// cannot leak into another concurrent ContentAs call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572926, XrefRangeEnd = 572932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabResponse ContentAsuser_grab_SpinUserGrabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_SpinUserGrabResponse_Public_SpinUserGrabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666615. The union carries event types as well as replies. This one is read
        /// through exactly the same getter shape as the response members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572932, XrefRangeEnd = 572938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent ContentAsuser_grab_UserGrabUpdatedEvent()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_UserGrabUpdatedEvent_Public_UserGrabUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent(intPtr);
        }

        /// <summary>
        /// Token 100666616 ends the user_grab run. NotifyUserGrabOwnerEvent is the second event
        /// type in that run, after UserGrabUpdatedEvent.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572938, XrefRangeEnd = 572944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.user_grab.NotifyUserGrabOwnerEvent ContentAsuser_grab_NotifyUserGrabOwnerEvent()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsuser_grab_NotifyUserGrabOwnerEvent_Public_NotifyUserGrabOwnerEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.user_grab.NotifyUserGrabOwnerEvent(intPtr);
        }

        /// <summary>
        /// Token 100666617. ItemOverrideUpdateEvent is an event type in the shop namespace itself,
        /// unlike the two user_grab events just before it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572944, XrefRangeEnd = 572950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ItemOverrideUpdateEvent ContentAsItemOverrideUpdateEvent()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsItemOverrideUpdateEvent_Public_ItemOverrideUpdateEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ItemOverrideUpdateEvent(intPtr);
        }

        /// <summary>
        /// Token 100666618, the first of the two lucky_wheel getters. The pair takes consecutive
        /// tokens in the same order as the get and spin declarations.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572950, XrefRangeEnd = 572956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse ContentAslucky_wheel_GetLuckyWheelResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAslucky_wheel_GetLuckyWheelResponse_Public_GetLuckyWheelResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.lucky_wheel.GetLuckyWheelResponse(intPtr);
        }

        /// <summary>
        /// Token 100666619. SpinLuckyWheelResponse comes from lucky_wheel, so it is not the same
        /// type as any of the gacha spin replies, even though the names share the spin wording.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572956, XrefRangeEnd = 572962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.lucky_wheel.SpinLuckyWheelResponse ContentAslucky_wheel_SpinLuckyWheelResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAslucky_wheel_SpinLuckyWheelResponse_Public_SpinLuckyWheelResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.lucky_wheel.SpinLuckyWheelResponse(intPtr);
        }

        /// <summary>
        /// Token 100666620. StarItemResponse returns to the shop namespace. Its wrapper is built
        /// from the result pointer exactly as the others are.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572962, XrefRangeEnd = 572968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe StarItemResponse ContentAsStarItemResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStarItemResponse_Public_StarItemResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StarItemResponse(intPtr);
        }

        /// <summary>
        /// Token 100666621. The V2 spin reply has its own union member and its own getter. Code
        /// that handles only SpinGachaResponse does not see V2 messages unless it also checks for
        /// this member.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572968, XrefRangeEnd = 572974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SpinGachaResponseV2 ContentAsSpinGachaResponseV2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpinGachaResponseV2_Public_SpinGachaResponseV2_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SpinGachaResponseV2(intPtr);
        }

        /// <summary>
        /// Token 100666622, the first of two daily_videos getters. The get and claim replies are
        /// consecutive members, at 100666622 and 100666623.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572974, XrefRangeEnd = 572980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.daily_videos.GetDailyVideoRewardResponse ContentAsdaily_videos_GetDailyVideoRewardResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsdaily_videos_GetDailyVideoRewardResponse_Public_GetDailyVideoRewardResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.daily_videos.GetDailyVideoRewardResponse(intPtr);
        }

        /// <summary>
        /// Token 100666623. ClaimDailyVideoRewardResponse is separate from
        /// GetDailyVideoRewardResponse, so a claim message is read here and not through the getter
        /// just before.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572980, XrefRangeEnd = 572986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.daily_videos.ClaimDailyVideoRewardResponse ContentAsdaily_videos_ClaimDailyVideoRewardResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsdaily_videos_ClaimDailyVideoRewardResponse_Public_ClaimDailyVideoRewardResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.daily_videos.ClaimDailyVideoRewardResponse(intPtr);
        }

        /// <summary>
        /// Token 100666624. GetIAPSaleResponse, singular, and GetIAPSalesResponse at 100666653 are
        /// different members with different wrapper types.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572986, XrefRangeEnd = 572992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetIAPSaleResponse ContentAsGetIAPSaleResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetIAPSaleResponse_Public_GetIAPSaleResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetIAPSaleResponse(intPtr);
        }

        /// <summary>
        /// Token 100666625. A failed getter throws from RaiseExceptionIfNecessary inside this
        /// method, so the caller never receives a GetRewardStoreResponse for a failed read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572992, XrefRangeEnd = 572998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetRewardStoreResponse ContentAsGetRewardStoreResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRewardStoreResponse_Public_GetRewardStoreResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetRewardStoreResponse(intPtr);
        }

        /// <summary>
        /// Token 100666626. BuyRewardResponse follows GetRewardStoreResponse in field order, method
        /// order and token order alike, which keeps the three sequences aligned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572998, XrefRangeEnd = 573004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BuyRewardResponse ContentAsBuyRewardResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyRewardResponse_Public_BuyRewardResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuyRewardResponse(intPtr);
        }

        /// <summary>
        /// Token 100666627, the V2 counterpart of the Kompu claim getter at 100666589. The two are
        /// 38 tokens apart (627 minus 589) and are separate union members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573004, XrefRangeEnd = 573010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ClaimKompuGachaRewardsResponseV2 ContentAsClaimKompuGachaRewardsResponseV2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponseV2_Public_ClaimKompuGachaRewardsResponseV2_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ClaimKompuGachaRewardsResponseV2(intPtr);
        }

        /// <summary>
        /// Token 100666628 starts eight consecutive marketplace getters, ending at 100666635.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573010, XrefRangeEnd = 573016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsResponse ContentAsmarketplace_GetMarketplaceItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetMarketplaceItemsResponse_Public_GetMarketplaceItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666629. GetListingsResponse and GetMyListingsResponse, at the next token, are
        /// separate members with their own wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573016, XrefRangeEnd = 573022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetListingsResponse ContentAsmarketplace_GetListingsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetListingsResponse_Public_GetListingsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetListingsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666630. The receiver is recomputed by unboxing on every call rather than
        /// stored, so the method keeps no receiver pointer between calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573022, XrefRangeEnd = 573028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetMyListingsResponse ContentAsmarketplace_GetMyListingsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetMyListingsResponse_Public_GetMyListingsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetMyListingsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666631. The getter is bound to this instance: it reads the union inside this
        /// ServerContent only, never a message held by another wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573028, XrefRangeEnd = 573034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.BuyListingResponse ContentAsmarketplace_BuyListingResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_BuyListingResponse_Public_BuyListingResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.BuyListingResponse(intPtr);
        }

        /// <summary>
        /// Token 100666632, the fifth marketplace getter in the first run of eight.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573034, XrefRangeEnd = 573040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetListingMetadataResponse ContentAsmarketplace_GetListingMetadataResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetListingMetadataResponse_Public_GetListingMetadataResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetListingMetadataResponse(intPtr);
        }

        /// <summary>
        /// Token 100666633, the sixth getter of that run. The exception check comes before wrapping
        /// here, as in every other ContentAs method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573040, XrefRangeEnd = 573046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.CreateListingResponse ContentAsmarketplace_CreateListingResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_CreateListingResponse_Public_CreateListingResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.CreateListingResponse(intPtr);
        }

        /// <summary>
        /// Token 100666634. No arguments are marshalled, so the result comes entirely from the
        /// union already stored in this message.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573046, XrefRangeEnd = 573052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.CollectListingsPaymentResponse ContentAsmarketplace_CollectListingsPaymentResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_CollectListingsPaymentResponse_Public_CollectListingsPaymentResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.CollectListingsPaymentResponse(intPtr);
        }

        /// <summary>
        /// Token 100666635 ends the first marketplace run. RemoveExpiredListingsResponse, also from
        /// marketplace, comes later at 100666639.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573052, XrefRangeEnd = 573058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.RemoveListingResponse ContentAsmarketplace_RemoveListingResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_RemoveListingResponse_Public_RemoveListingResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.RemoveListingResponse(intPtr);
        }

        /// <summary>
        /// Token 100666636. RedeemCouponCodeResponse is a shop-namespace reply placed between the
        /// two marketplace runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573058, XrefRangeEnd = 573064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RedeemCouponCodeResponse ContentAsRedeemCouponCodeResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRedeemCouponCodeResponse_Public_RedeemCouponCodeResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new RedeemCouponCodeResponse(intPtr);
        }

        /// <summary>
        /// Token 100666637. This is an event type rather than a response. It is read through the
        /// same getter shape and checked the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573064, XrefRangeEnd = 573070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ItemCollectionStockUpdateEvent ContentAsItemCollectionStockUpdateEvent()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsItemCollectionStockUpdateEvent_Public_ItemCollectionStockUpdateEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ItemCollectionStockUpdateEvent(intPtr);
        }

        /// <summary>
        /// Token 100666638. The V2 collection-offer reply is a separate member from the original at
        /// 100666587, 51 tokens earlier. The pattern described for the original method holds here
        /// with this pointer instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573070, XrefRangeEnd = 573076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BuyItemCollectionOfferResponseV2 ContentAsBuyItemCollectionOfferResponseV2()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponseV2_Public_BuyItemCollectionOfferResponseV2_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuyItemCollectionOfferResponseV2(intPtr);
        }

        /// <summary>
        /// Token 100666639 begins the second run of marketplace getters, four of them, ending at
        /// 100666642.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573076, XrefRangeEnd = 573082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.RemoveExpiredListingsResponse ContentAsmarketplace_RemoveExpiredListingsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_RemoveExpiredListingsResponse_Public_RemoveExpiredListingsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.RemoveExpiredListingsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666640. GetNewlyAvailableItemsResponse comes from marketplace like its
        /// neighbours; only the pointer and the wrapper type change from one getter to the next.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573082, XrefRangeEnd = 573088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse ContentAsmarketplace_GetNewlyAvailableItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetNewlyAvailableItemsResponse_Public_GetNewlyAvailableItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666641. The method touches no instance state beyond the unboxed receiver, so it
        /// can be called any number of times on the same ServerContent.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573088, XrefRangeEnd = 573094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetFeaturedContentResponse ContentAsmarketplace_GetFeaturedContentResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetFeaturedContentResponse_Public_GetFeaturedContentResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetFeaturedContentResponse(intPtr);
        }

        /// <summary>
        /// Token 100666642 closes the second marketplace run. The wish-list getters follow at
        /// 100666643 to 100666645.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573094, XrefRangeEnd = 573100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.GetHotItemsResponse ContentAsmarketplace_GetHotItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_GetHotItemsResponse_Public_GetHotItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.GetHotItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666643, the first of three wish-list getters in consecutive order: set, get,
        /// then load.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573100, XrefRangeEnd = 573106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetWishListItemResponse ContentAsSetWishListItemResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetWishListItemResponse_Public_SetWishListItemResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SetWishListItemResponse(intPtr);
        }

        /// <summary>
        /// Token 100666644. GetWishListResponse and LoadWishListResponse, at the next token, are
        /// separate members with separate wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573106, XrefRangeEnd = 573112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetWishListResponse ContentAsGetWishListResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetWishListResponse_Public_GetWishListResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetWishListResponse(intPtr);
        }

        /// <summary>
        /// Token 100666645 ends the wish-list trio.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573112, XrefRangeEnd = 573118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LoadWishListResponse ContentAsLoadWishListResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLoadWishListResponse_Public_LoadWishListResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LoadWishListResponse(intPtr);
        }

        /// <summary>
        /// Token 100666646, the first of three gacha getters at consecutive tokens: probabilities,
        /// swap rewards, then swap.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573118, XrefRangeEnd = 573124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetGachaProbabilitiesResponse ContentAsGetGachaProbabilitiesResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetGachaProbabilitiesResponse_Public_GetGachaProbabilitiesResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetGachaProbabilitiesResponse(intPtr);
        }

        /// <summary>
        /// Token 100666647. GetGachaSwapRewardsResponse and SwapGachaRewardsResponse differ only by
        /// the leading Get in their names, but they are distinct members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573124, XrefRangeEnd = 573130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetGachaSwapRewardsResponse ContentAsGetGachaSwapRewardsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetGachaSwapRewardsResponse_Public_GetGachaSwapRewardsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetGachaSwapRewardsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666648. Once the exception check has passed, the result pointer is wrapped as
        /// SwapGachaRewardsResponse without being inspected.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573130, XrefRangeEnd = 573136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SwapGachaRewardsResponse ContentAsSwapGachaRewardsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSwapGachaRewardsResponse_Public_SwapGachaRewardsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SwapGachaRewardsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666649. ItemDetails and SearchItems, at this token and the next, are
        /// neighbouring but separate members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573136, XrefRangeEnd = 573142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetItemDetailsResponse ContentAsGetItemDetailsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetItemDetailsResponse_Public_GetItemDetailsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetItemDetailsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666650. This call only fetches the union member as a SearchItemsResponse; its
        /// contents are read through that wrapper's own members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573142, XrefRangeEnd = 573148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SearchItemsResponse ContentAsSearchItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSearchItemsResponse_Public_SearchItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SearchItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666651. The getter pointer comes from a static field, so no per-instance lookup
        /// happens before the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573148, XrefRangeEnd = 573154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetTokenShopResponse ContentAsGetTokenShopResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetTokenShopResponse_Public_GetTokenShopResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetTokenShopResponse(intPtr);
        }

        /// <summary>
        /// Token 100666652. Like every member, the user-support reply is fetched without arguments;
        /// the message itself is the only input.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573154, XrefRangeEnd = 573160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetUserSupportDetailsResponse ContentAsGetUserSupportDetailsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUserSupportDetailsResponse_Public_GetUserSupportDetailsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetUserSupportDetailsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666653, the plural IAP sales getter, distinct from the singular one at
        /// 100666624.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573160, XrefRangeEnd = 573166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetIAPSalesResponse ContentAsGetIAPSalesResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetIAPSalesResponse_Public_GetIAPSalesResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetIAPSalesResponse(intPtr);
        }

        /// <summary>
        /// Token 100666654. GetUserGrabTaxResponse lives in the shop namespace, not in user_grab,
        /// so its name is written without a sub-namespace prefix.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573166, XrefRangeEnd = 573172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetUserGrabTaxResponse ContentAsGetUserGrabTaxResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUserGrabTaxResponse_Public_GetUserGrabTaxResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetUserGrabTaxResponse(intPtr);
        }

        /// <summary>
        /// Token 100666655. Constructing any ServerContent triggers the static constructor, so by
        /// the time an instance exists to call this on, the pointer has been assigned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573172, XrefRangeEnd = 573178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetShopFeaturesResponse ContentAsGetShopFeaturesResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetShopFeaturesResponse_Public_GetShopFeaturesResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetShopFeaturesResponse(intPtr);
        }

        /// <summary>
        /// Token 100666656. GetUnseenItemsResponse and SetSeenItemsResponse, at 100666604, are
        /// separate members despite the paired names.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573178, XrefRangeEnd = 573184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetUnseenItemsResponse ContentAsGetUnseenItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUnseenItemsResponse_Public_GetUnseenItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetUnseenItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666657, the first of two subscription getters. The feature-info list follows at
        /// 100666658.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573184, XrefRangeEnd = 573190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetUserSubscriptionStatusResponse ContentAsGetUserSubscriptionStatusResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUserSubscriptionStatusResponse_Public_GetUserSubscriptionStatusResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetUserSubscriptionStatusResponse(intPtr);
        }

        /// <summary>
        /// Token 100666658. Its wrapper is built the same way as the status reply before it; only
        /// the target pointer and the type differ.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573190, XrefRangeEnd = 573196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetSubscriptionFeatureInfoListResponse ContentAsGetSubscriptionFeatureInfoListResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetSubscriptionFeatureInfoListResponse_Public_GetSubscriptionFeatureInfoListResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetSubscriptionFeatureInfoListResponse(intPtr);
        }

        /// <summary>
        /// Token 100666659, the first of the two world getters. BuyWorldProductResponse and
        /// GetWorldProductResponse take consecutive tokens.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573196, XrefRangeEnd = 573202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.world.BuyWorldProductResponse ContentAsworld_BuyWorldProductResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsworld_BuyWorldProductResponse_Public_BuyWorldProductResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.world.BuyWorldProductResponse(intPtr);
        }

        /// <summary>
        /// Token 100666660, the second and last world getter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573202, XrefRangeEnd = 573208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.world.GetWorldProductResponse ContentAsworld_GetWorldProductResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsworld_GetWorldProductResponse_Public_GetWorldProductResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.world.GetWorldProductResponse(intPtr);
        }

        /// <summary>
        /// Token 100666661. GetIAPDefinitionsResponse sits between the world getters and the single
        /// later marketplace getter at 100666662.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573208, XrefRangeEnd = 573214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetIAPDefinitionsResponse ContentAsGetIAPDefinitionsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetIAPDefinitionsResponse_Public_GetIAPDefinitionsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetIAPDefinitionsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666662. This is a third, single marketplace entry, apart from the runs that
        /// start at 100666628 and 100666639. Its token follows its declaration order, not its
        /// sub-namespace.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573214, XrefRangeEnd = 573220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.marketplace.RelistAllItemsResponse ContentAsmarketplace_RelistAllItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsmarketplace_RelistAllItemsResponse_Public_RelistAllItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.marketplace.RelistAllItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666663. BuySaleResponse is a shop-namespace reply and comes just before the
        /// four closet getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573220, XrefRangeEnd = 573226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BuySaleResponse ContentAsBuySaleResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuySaleResponse_Public_BuySaleResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BuySaleResponse(intPtr);
        }

        /// <summary>
        /// Token 100666664, the first of four closet getters, which run to 100666667.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573226, XrefRangeEnd = 573232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.closet.GetClosetShopCategoriesResponse ContentAscloset_GetClosetShopCategoriesResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAscloset_GetClosetShopCategoriesResponse_Public_GetClosetShopCategoriesResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.closet.GetClosetShopCategoriesResponse(intPtr);
        }

        /// <summary>
        /// Token 100666665. GetClosetShopItemsResponse follows the categories reply, and each has
        /// its own member in the union.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573232, XrefRangeEnd = 573238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsResponse ContentAscloset_GetClosetShopItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAscloset_GetClosetShopItemsResponse_Public_GetClosetShopItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666666, the third closet getter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573238, XrefRangeEnd = 573244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.closet.GetCartPricesResponse ContentAscloset_GetCartPricesResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAscloset_GetCartPricesResponse_Public_GetCartPricesResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.closet.GetCartPricesResponse(intPtr);
        }

        /// <summary>
        /// Token 100666667 ends the closet run. The drop-shop getters start at the next token.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573244, XrefRangeEnd = 573250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse ContentAscloset_BuyClosetCartResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAscloset_BuyClosetCartResponse_Public_BuyClosetCartResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse(intPtr);
        }

        /// <summary>
        /// Token 100666668, the first of four drop-shop getters, which end with
        /// SetSeenDropsResponse at 100666671.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573250, XrefRangeEnd = 573256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetDropShopResponse ContentAsGetDropShopResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDropShopResponse_Public_GetDropShopResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetDropShopResponse(intPtr);
        }

        /// <summary>
        /// Token 100666669. GetDropShopResponse and GetDropShopItemsResponse are separate members,
        /// and ContentType tells the shop reply apart from the items reply.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573256, XrefRangeEnd = 573262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetDropShopItemsResponse ContentAsGetDropShopItemsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDropShopItemsResponse_Public_GetDropShopItemsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetDropShopItemsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666670. DropShopUpdateEvent is an event member placed inside the drop-shop
        /// group.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573262, XrefRangeEnd = 573268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DropShopUpdateEvent ContentAsDropShopUpdateEvent()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDropShopUpdateEvent_Public_DropShopUpdateEvent_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new DropShopUpdateEvent(intPtr);
        }

        /// <summary>
        /// Token 100666671 ends the drop-shop group.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573268, XrefRangeEnd = 573274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SetSeenDropsResponse ContentAsSetSeenDropsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetSeenDropsResponse_Public_SetSeenDropsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new SetSeenDropsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666672. GetGiftPageResponse is a shop-namespace reply with its own member.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573274, XrefRangeEnd = 573280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetGiftPageResponse ContentAsGetGiftPageResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetGiftPageResponse_Public_GetGiftPageResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetGiftPageResponse(intPtr);
        }

        /// <summary>
        /// Token 100666673. GetCurrencyShopResponse and GetCashShopResponse, at 100666590, are
        /// separate members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573280, XrefRangeEnd = 573286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetCurrencyShopResponse ContentAsGetCurrencyShopResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetCurrencyShopResponse_Public_GetCurrencyShopResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetCurrencyShopResponse(intPtr);
        }

        /// <summary>
        /// Token 100666674. Like the other shop replies, GetShopItemTabResponse is built from the
        /// raw result pointer after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573286, XrefRangeEnd = 573292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetShopItemTabResponse ContentAsGetShopItemTabResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetShopItemTabResponse_Public_GetShopItemTabResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetShopItemTabResponse(intPtr);
        }

        /// <summary>
        /// Token 100666675, the getter just before the single backdrop getter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573292, XrefRangeEnd = 573298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ClaimPaymentCardResponse ContentAsClaimPaymentCardResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsClaimPaymentCardResponse_Public_ClaimPaymentCardResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ClaimPaymentCardResponse(intPtr);
        }

        /// <summary>
        /// Token 100666676. This is the only getter from the backdrop sub-namespace, so its result
        /// type carries that full name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573298, XrefRangeEnd = 573304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse ContentAsbackdrop_GetAvailableBackdropsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsbackdrop_GetAvailableBackdropsResponse_Public_GetAvailableBackdropsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2Cppfbs.networking.socket.shop.backdrop.GetAvailableBackdropsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666677. StartSteamTransactionResponse and GetSteamConversionBucketsResponse, at
        /// the next token, are separate members.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573304, XrefRangeEnd = 573310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe StartSteamTransactionResponse ContentAsStartSteamTransactionResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsStartSteamTransactionResponse_Public_StartSteamTransactionResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new StartSteamTransactionResponse(intPtr);
        }

        /// <summary>
        /// Token 100666678. As elsewhere, the result is wrapped only after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573310, XrefRangeEnd = 573316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetSteamConversionBucketsResponse ContentAsGetSteamConversionBucketsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetSteamConversionBucketsResponse_Public_GetSteamConversionBucketsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetSteamConversionBucketsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666679. OpenBlindboxGachaRewardsResponse has its own member, distinct from the
        /// Kompu claim replies.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573316, XrefRangeEnd = 573322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe OpenBlindboxGachaRewardsResponse ContentAsOpenBlindboxGachaRewardsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsOpenBlindboxGachaRewardsResponse_Public_OpenBlindboxGachaRewardsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new OpenBlindboxGachaRewardsResponse(intPtr);
        }

        /// <summary>
        /// Token 100666680. WishGachaItemResponse is separate from the wish-list replies at
        /// 100666643 to 100666645.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573322, XrefRangeEnd = 573328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe WishGachaItemResponse ContentAsWishGachaItemResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsWishGachaItemResponse_Public_WishGachaItemResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new WishGachaItemResponse(intPtr);
        }

        /// <summary>
        /// Token 100666681. This is the last ContentAs getter and the highest token the static
        /// constructor assigns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573328, XrefRangeEnd = 573334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetShopOfferDetailsResponse ContentAsGetShopOfferDetailsResponse()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetShopOfferDetailsResponse_Public_GetShopOfferDetailsResponse_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new GetShopOfferDetailsResponse(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the type. Every method pointer the wrappers invoke is
        /// filled here, so a lookup that fails leaves that member unusable.
        /// </summary>
        static ServerContent()
        {
            // The class pointer must be stored first, because every lookup below takes it as the
            // owner.
            Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ServerContent");
            // Runs the native static initializer before any member is read or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
            // The field is looked up by name, so it must match the native field name exactly.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
            // Methods are looked up by metadata token, not by name. Each token must pair with the
            // member its pointer name describes, or a call reaches the wrong method with no error
            // here.
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666581);
            // Token for the two-argument GetRootAsServerContent, one after the single-argument
            // overload's token. The two overloads build argument arrays of different lengths, so
            // their tokens must not be exchanged.
            NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666582);
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666583);
            NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666584);
            // Token for the ContentType getter, 100666585. ContentType cannot run before this
            // assignment, because the runtime finishes this constructor before any static field of
            // the class is read.
            NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666585);
            // Open generic definition. It is only a template for the per-type instances built in
            // the nested class and is never invoked directly.
            NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666586);
            // The ContentAs tokens run one after another in the same order as the declarations
            // above. Keep that pairing when a line is inserted or moved.
            NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponse_Public_BuyItemCollectionOfferResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666587);
            // From here on, each token is one more than the line before: 100666588 for
            // BuyItemResponse follows 100666587 for the collection-offer reply.
            NativeMethodInfoPtr_ContentAsBuyItemResponse_Public_BuyItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponse_Public_ClaimKompuGachaRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_ContentAsGetCashShopResponse_Public_GetCashShopResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr_ContentAsGetGachaResponse_Public_GetGachaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_ContentAsGetItemCollectionResponse_Public_GetItemCollectionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_ContentAsGetShopPageResponse_Public_GetShopPageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666593);
            // Worked pairing: SellItemsResponse is the eighth ContentAs entry, index 7 counted
            // from 100666587, so its token is 100666587 + 7 = 100666594.
            NativeMethodInfoPtr_ContentAsSellItemsResponse_Public_SellItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr_ContentAsSpinGachaResponse_Public_SpinGachaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_ContentAsBuyGoldResponse_Public_BuyGoldResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666596);
            // The progression run begins at 100666597, right after BuyGold's 100666596, and
            // continues without gaps to 100666603.
            NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomsResponse_Public_GetProgressionRoomsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_ContentAsprogression_GetProgressionRoomInfoResponse_Public_GetProgressionRoomInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_ContentAsprogression_SpinProgressionGachaResponse_Public_SpinProgressionGachaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_ContentAsprogression_GetGalleryInfoResponse_Public_GetGalleryInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr_ContentAsprogression_GetAvailableDonateItemsResponse_Public_GetAvailableDonateItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_ContentAsprogression_GalleryDonateResponse_Public_GalleryDonateResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr_ContentAsprogression_GetDonateOrderResponse_Public_GetDonateOrderResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_ContentAsSetSeenItemsResponse_Public_SetSeenItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr_ContentAsGetShopPageLinksResponse_Public_GetShopPageLinksResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666605);
            NativeMethodInfoPtr_ContentAsBuyIAPResponse_Public_BuyIAPResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666606);
            NativeMethodInfoPtr_ContentAsLogIAPSaleImpressionResponse_Public_LogIAPSaleImpressionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr_ContentAsGetActiveGrabsItemsResponse_Public_GetActiveGrabsItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666608);
            // The user_grab run begins here at 100666609 and goes on to 100666616, the
            // notify-owner event.
            NativeMethodInfoPtr_ContentAsuser_grab_ClaimUserGrabResponse_Public_ClaimUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr_ContentAsuser_grab_EnableUserGrabResponse_Public_EnableUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabResponse_Public_GetUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_ContentAsuser_grab_GetUserGrabSpinHistoryResponse_Public_GetUserGrabSpinHistoryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666612);
            NativeMethodInfoPtr_ContentAsuser_grab_SetUserGrabResponse_Public_SetUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666613);
            NativeMethodInfoPtr_ContentAsuser_grab_SpinUserGrabResponse_Public_SpinUserGrabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666614);
            NativeMethodInfoPtr_ContentAsuser_grab_UserGrabUpdatedEvent_Public_UserGrabUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666615);
            NativeMethodInfoPtr_ContentAsuser_grab_NotifyUserGrabOwnerEvent_Public_NotifyUserGrabOwnerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666616);
            NativeMethodInfoPtr_ContentAsItemOverrideUpdateEvent_Public_ItemOverrideUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666617);
            // The two lucky_wheel getters take 100666618 and 100666619.
            NativeMethodInfoPtr_ContentAslucky_wheel_GetLuckyWheelResponse_Public_GetLuckyWheelResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666618);
            NativeMethodInfoPtr_ContentAslucky_wheel_SpinLuckyWheelResponse_Public_SpinLuckyWheelResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666619);
            NativeMethodInfoPtr_ContentAsStarItemResponse_Public_StarItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666620);
            NativeMethodInfoPtr_ContentAsSpinGachaResponseV2_Public_SpinGachaResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666621);
            // The daily_videos getters take 100666622 and 100666623, between the V2 spin getter
            // and GetIAPSaleResponse.
            NativeMethodInfoPtr_ContentAsdaily_videos_GetDailyVideoRewardResponse_Public_GetDailyVideoRewardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666622);
            NativeMethodInfoPtr_ContentAsdaily_videos_ClaimDailyVideoRewardResponse_Public_ClaimDailyVideoRewardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666623);
            NativeMethodInfoPtr_ContentAsGetIAPSaleResponse_Public_GetIAPSaleResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666624);
            NativeMethodInfoPtr_ContentAsGetRewardStoreResponse_Public_GetRewardStoreResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666625);
            NativeMethodInfoPtr_ContentAsBuyRewardResponse_Public_BuyRewardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666626);
            NativeMethodInfoPtr_ContentAsClaimKompuGachaRewardsResponseV2_Public_ClaimKompuGachaRewardsResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666627);
            // The first marketplace run covers 100666628 through 100666635, eight tokens in the
            // same order as the declarations.
            NativeMethodInfoPtr_ContentAsmarketplace_GetMarketplaceItemsResponse_Public_GetMarketplaceItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666628);
            NativeMethodInfoPtr_ContentAsmarketplace_GetListingsResponse_Public_GetListingsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666629);
            NativeMethodInfoPtr_ContentAsmarketplace_GetMyListingsResponse_Public_GetMyListingsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666630);
            NativeMethodInfoPtr_ContentAsmarketplace_BuyListingResponse_Public_BuyListingResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666631);
            NativeMethodInfoPtr_ContentAsmarketplace_GetListingMetadataResponse_Public_GetListingMetadataResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666632);
            NativeMethodInfoPtr_ContentAsmarketplace_CreateListingResponse_Public_CreateListingResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_ContentAsmarketplace_CollectListingsPaymentResponse_Public_CollectListingsPaymentResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr_ContentAsmarketplace_RemoveListingResponse_Public_RemoveListingResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_ContentAsRedeemCouponCodeResponse_Public_RedeemCouponCodeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_ContentAsItemCollectionStockUpdateEvent_Public_ItemCollectionStockUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666637);
            // The V2 collection-offer token, 100666638, lies 51 entries after the original
            // collection-offer token 100666587.
            NativeMethodInfoPtr_ContentAsBuyItemCollectionOfferResponseV2_Public_BuyItemCollectionOfferResponseV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666638);
            // Marketplace resumes here at 100666639, after the coupon, stock-event and V2 offer
            // tokens interrupt it.
            NativeMethodInfoPtr_ContentAsmarketplace_RemoveExpiredListingsResponse_Public_RemoveExpiredListingsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_ContentAsmarketplace_GetNewlyAvailableItemsResponse_Public_GetNewlyAvailableItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666640);
            NativeMethodInfoPtr_ContentAsmarketplace_GetFeaturedContentResponse_Public_GetFeaturedContentResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666641);
            NativeMethodInfoPtr_ContentAsmarketplace_GetHotItemsResponse_Public_GetHotItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666642);
            NativeMethodInfoPtr_ContentAsSetWishListItemResponse_Public_SetWishListItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr_ContentAsGetWishListResponse_Public_GetWishListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr_ContentAsLoadWishListResponse_Public_LoadWishListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_ContentAsGetGachaProbabilitiesResponse_Public_GetGachaProbabilitiesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666646);
            NativeMethodInfoPtr_ContentAsGetGachaSwapRewardsResponse_Public_GetGachaSwapRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666647);
            NativeMethodInfoPtr_ContentAsSwapGachaRewardsResponse_Public_SwapGachaRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666648);
            NativeMethodInfoPtr_ContentAsGetItemDetailsResponse_Public_GetItemDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666649);
            NativeMethodInfoPtr_ContentAsSearchItemsResponse_Public_SearchItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666650);
            NativeMethodInfoPtr_ContentAsGetTokenShopResponse_Public_GetTokenShopResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666651);
            NativeMethodInfoPtr_ContentAsGetUserSupportDetailsResponse_Public_GetUserSupportDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666652);
            NativeMethodInfoPtr_ContentAsGetIAPSalesResponse_Public_GetIAPSalesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666653);
            NativeMethodInfoPtr_ContentAsGetUserGrabTaxResponse_Public_GetUserGrabTaxResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666654);
            NativeMethodInfoPtr_ContentAsGetShopFeaturesResponse_Public_GetShopFeaturesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666655);
            NativeMethodInfoPtr_ContentAsGetUnseenItemsResponse_Public_GetUnseenItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666656);
            NativeMethodInfoPtr_ContentAsGetUserSubscriptionStatusResponse_Public_GetUserSubscriptionStatusResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666657);
            NativeMethodInfoPtr_ContentAsGetSubscriptionFeatureInfoListResponse_Public_GetSubscriptionFeatureInfoListResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666658);
            // The two world tokens, 100666659 and 100666660, are adjacent.
            NativeMethodInfoPtr_ContentAsworld_BuyWorldProductResponse_Public_BuyWorldProductResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666659);
            NativeMethodInfoPtr_ContentAsworld_GetWorldProductResponse_Public_GetWorldProductResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666660);
            NativeMethodInfoPtr_ContentAsGetIAPDefinitionsResponse_Public_GetIAPDefinitionsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666661);
            // A single marketplace token, 100666662, placed between the IAP definitions and
            // BuySale tokens.
            NativeMethodInfoPtr_ContentAsmarketplace_RelistAllItemsResponse_Public_RelistAllItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666662);
            NativeMethodInfoPtr_ContentAsBuySaleResponse_Public_BuySaleResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666663);
            // The closet tokens run from 100666664 to 100666667.
            NativeMethodInfoPtr_ContentAscloset_GetClosetShopCategoriesResponse_Public_GetClosetShopCategoriesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666664);
            NativeMethodInfoPtr_ContentAscloset_GetClosetShopItemsResponse_Public_GetClosetShopItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666665);
            NativeMethodInfoPtr_ContentAscloset_GetCartPricesResponse_Public_GetCartPricesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666666);
            NativeMethodInfoPtr_ContentAscloset_BuyClosetCartResponse_Public_BuyClosetCartResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_ContentAsGetDropShopResponse_Public_GetDropShopResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_ContentAsGetDropShopItemsResponse_Public_GetDropShopItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_ContentAsDropShopUpdateEvent_Public_DropShopUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_ContentAsSetSeenDropsResponse_Public_SetSeenDropsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_ContentAsGetGiftPageResponse_Public_GetGiftPageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_ContentAsGetCurrencyShopResponse_Public_GetCurrencyShopResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_ContentAsGetShopItemTabResponse_Public_GetShopItemTabResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666674);
            NativeMethodInfoPtr_ContentAsClaimPaymentCardResponse_Public_ClaimPaymentCardResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666675);
            // The single backdrop token, 100666676.
            NativeMethodInfoPtr_ContentAsbackdrop_GetAvailableBackdropsResponse_Public_GetAvailableBackdropsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666676);
            NativeMethodInfoPtr_ContentAsStartSteamTransactionResponse_Public_StartSteamTransactionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666677);
            NativeMethodInfoPtr_ContentAsGetSteamConversionBucketsResponse_Public_GetSteamConversionBucketsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666678);
            NativeMethodInfoPtr_ContentAsOpenBlindboxGachaRewardsResponse_Public_OpenBlindboxGachaRewardsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666679);
            NativeMethodInfoPtr_ContentAsWishGachaItemResponse_Public_WishGachaItemResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666680);
            // The final token is 100666681, and 681 minus 587 plus 1 gives 95 ContentAs entries,
            // matching the 95 ContentAs pointer fields.
            NativeMethodInfoPtr_ContentAsGetShopOfferDetailsResponse_Public_GetShopOfferDetailsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100666681);
        }

        /// <summary>
        /// One nested class per TTable, so the runtime's per-type static init caches one
        /// instantiated method pointer for each type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open definition, closes it over TTable's
            /// native type, then turns it back into a native method pointer. TTable must have a
            /// registered native class, or the type lookup gets a zero class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
                        }))));
        }
    }
}
