/*
 * Exposes ShopManager's shop, sale, wishlist and reward operations to managed code by forwarding
 * each call into the IL2CPP runtime. Every method follows the same path: it converts this and each
 * argument into native pointers, with strings copied into native strings and value types unboxed
 * to their data. It packs those pointers in parameter order into a stack array and calls
 * il2cpp_runtime_invoke with one of the static method handles declared above. A native exception
 * comes back through an out pointer and is rethrown as a managed exception, and a returned object
 * pointer is wrapped again, with zero becoming null. The only shared state is those static
 * handles, which must be set before any method runs.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.Shop
{
    public unsafe partial class ShopManager : JalmeTro.Module<ShopManager>
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeMethodInfoPtr_BuyItem_Public_Task_AsyncContext_GameItem_0;
        /// <summary>
        /// Each handle names a native method by its signature, and the suffix spells out the
        /// parameter types in order (compare MakePurchase and BuyRegularSale below). The argument
        /// array handed to il2cpp_runtime_invoke must match that list in count and order.
        /// </summary>
        internal static nint NativeMethodInfoPtr_SellGoldBars_Public_Task_AsyncContext_Il2CppReferenceArray_1_GameItem_0;
        internal static nint NativeMethodInfoPtr_GetDailyVideoRewardList_Public_Task_1_DailyVideoRewardList_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_ClaimDailyVideoReward_Public_Task_1_Boolean_AsyncContext_DailyVideoReward_0;
        internal static nint NativeMethodInfoPtr_GetLuckyWheel_Public_Task_1_LuckyWheel_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ServerMessage_1_ItemCollectionStockUpdateEvent_0;
        internal static nint NativeMethodInfoPtr_RedeemPromoCode_Public_Task_1_RedeemCouponCodeResponse_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_GetIapSale_Public_Task_1_IAPSaleV2_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_SellItems_Public_Task_1_String_AsyncContext_IEnumerable_1_GameItem_0;
        internal static nint NativeMethodInfoPtr_UpdateSales_Private_Void_IEnumerable_1_IAPSaleV2_0;
        internal static nint NativeMethodInfoPtr_AddToWishlist_Public_Task_1_WishlistItem_GameItem_0;
        internal static nint NativeMethodInfoPtr_ShowSavedItems_Private_Void_0;
        internal static nint NativeMethodInfoPtr_MakePurchase_Public_Task_PaymentMethod_String_Nullable_1_DropAnalyticsData_String_0;
        internal static nint NativeMethodInfoPtr_GetRemoteRoot_Private_String_0;
        internal static nint NativeMethodInfoPtr_BuyRegularSale_Private_Task_String_PaymentMethod_Nullable_1_DropAnalyticsData_0;
        internal static nint NativeMethodInfoPtr_HandleBuyIapResponse_Private_Void_BuyIAPResponse_0;
        internal static nint NativeMethodInfoPtr_LogSaleImpression_Public_Task_SaleAnalyticsData_0;
        internal static nint NativeMethodInfoPtr_get_ShouldLogSaleImpression_Private_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_GetGachaProbabilitiesAsync_Public_Task_1_GachaProbabilitiesResponse_AsyncContext_Gacha_0;
        internal static nint NativeMethodInfoPtr_GetSwappableRarities_Public_Task_1_Il2CppStructArray_1_ItemRarity_AsyncContext_Gacha_0;
        internal static nint NativeMethodInfoPtr_RemoveFromWishlist_Public_Task_GameItem_0;
        internal static nint NativeMethodInfoPtr_GetGachaSwapRewardsAsync_Public_Task_1_GachaSwapRewards_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_SwapGachaRewardsAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_String_Il2CppReferenceArray_1_GameItem_0;
        internal static nint NativeMethodInfoPtr_GetTokenShopAsync_Public_Task_1_TokenShop_0;
        internal static nint NativeMethodInfoPtr_GetIAPSalesAsync_Private_Task_1_IAPSalesResponse_0;
        internal static nint NativeMethodInfoPtr_GetShopFeaturesAsync_Public_Task_1_ShopFeatures_0;
        internal static nint NativeMethodInfoPtr_GetSubscriptionProductsAsync_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_IapItem_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_CheckIfItemIsOnWishlist_Public_Task_1_Boolean_AsyncContext_GameItem_0;
        internal static nint NativeMethodInfoPtr_IsItemOnWishlist_Private_Boolean_GameItem_0;
        internal static nint NativeMethodInfoPtr_LoadWishlist_Private_Task_1_List_1_WishlistItemSimple_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_GetItemDetailsAsync_Public_Virtual_Final_New_Task_1_ItemDetails_AsyncContext_GameItem_0;
        internal static nint NativeMethodInfoPtr_GetCurrenciesShopLinks_Public_Task_1_Il2CppReferenceArray_1_ShopPageLink_Il2CppReferenceArray_1_CurrencyCost_0;
        internal static nint NativeMethodInfoPtr_ClaimPaymentCardAsync_Public_Task_1_ClaimPaymentCardResult_String_0;
        internal static nint NativeMethodInfoPtr_OpenBlindboxGachaRewardsAsync_Public_Static_Task_1_BlindboxOpenRewardResult_AsyncContext_String_IEnumerable_1_GameItem_0;
        internal static nint NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0;
        internal static nint NativeMethodInfoPtr_OnInAppPurchaseFlowEnded_Private_Void_InAppPurchaseFlowEnded_0;
        internal static nint NativeMethodInfoPtr_WishGachaRewardAsync_Public_Task_1_Gacha_String_String_0;
        internal static nint NativeMethodInfoPtr_ScheduleFreeBlindBoxLocalNotification_Private_Void_ShopPage_0;
        internal static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static nint NativeMethodInfoPtr__OnSessionBegin_b__36_0_Private_Task_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ClothesFilter_byref___c__DisplayClass64_0_0;
        internal static nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_FurnitureFilter_byref___c__DisplayClass64_0_0;
        internal static nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_PetsFilter_byref___c__DisplayClass64_0_0;
        internal static nint NativeMethodInfoPtr_GetClosetShopCategoriesAsync_Public_Task_1_Il2CppReferenceArray_1_ClosetCategory_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_Method_Internal_Static_Offset_1_EmotesFilter_byref___c__DisplayClass64_0_0;
        internal static nint NativeMethodInfoPtr_Method_Internal_Static_String_CurrencyCost_0;
        /// <summary>
        /// Handles prefixed NativeFieldInfoPtr_ identify native fields rather than methods. None of
        /// the methods below read or write them.
        /// </summary>
        internal static nint NativeFieldInfoPtr__saleImpressionSampleRate;
        internal static nint NativeFieldInfoPtr__Sales_k__BackingField;
        internal static nint NativeMethodInfoPtr_PurchaseCartAsync_Public_Task_1_BuyClosetCartResponse_IEnumerable_1_ClosetItem_0;
        internal static nint NativeMethodInfoPtr_GetCartPricesAsync_Public_Task_1_Il2CppReferenceArray_1_ClosetItem_IEnumerable_1_GameItem_0;
        internal static nint NativeFieldInfoPtr__saleImpressionsLogged;
        internal static nint NativeFieldInfoPtr__random;
        internal static nint NativeFieldInfoPtr__tokenShop;
        internal static nint NativeFieldInfoPtr__salesContext;
        internal static nint NativeFieldInfoPtr__shopFeatures;
        internal static nint NativeFieldInfoPtr__GiftingUserId_k__BackingField;
        internal static nint NativeFieldInfoPtr__purchaseInProgress;
        internal static nint NativeFieldInfoPtr__wishlist;
        internal static nint NativeFieldInfoPtr__wasWishlistLoaded;
        internal static nint NativeMethodInfoPtr_set_GiftingUserId_Public_Virtual_Final_New_set_Void_String_0;
        internal static nint NativeMethodInfoPtr_get_IsCashShopEnabled_Public_get_Boolean_0;
        internal static nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
        internal static nint NativeMethodInfoPtr_GetGachaAsync_Public_Task_1_Gacha_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_GetItemCollectionAsync_Public_Task_1_ItemCollection_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_RequestBuyItemAsync_Public_Task_1_GameItem_AsyncContext_Item_0;
        internal static nint NativeMethodInfoPtr_ReportPurchaseButtonTap_Public_Void_PaymentMethod_0;
        internal static nint NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
        internal static nint NativeMethodInfoPtr_GetCashShop_Public_Task_1_CashShop_AsyncContext_0;
        internal static nint NativeMethodInfoPtr_get_Sales_Public_get_Il2CppReferenceArray_1_IAPSaleV2_0;
        internal static nint NativeMethodInfoPtr_BuyIapItem_Public_Task_1_PurchaseIapResult_AsyncContext_String_0;
        internal static nint NativeMethodInfoPtr_BuyIapSale_Public_Task_1_PurchaseIapResult_AsyncContext_IapIdSaleIdPair_String_0;
        internal static nint NativeMethodInfoPtr_get_SaleImpressionSampleRate_Public_get_Int32_0;
        internal static nint NativeMethodInfoPtr_set_Sales_Private_set_Void_Il2CppReferenceArray_1_IAPSaleV2_0;
        internal static nint NativeMethodInfoPtr_get_PurchaseInProgress_Public_get_Nullable_1_ValueTuple_2_PaymentMethod_String_0;
        internal static nint NativeMethodInfoPtr_set_PurchaseInProgress_Public_set_Void_Nullable_1_ValueTuple_2_PaymentMethod_String_0;
        internal static nint NativeMethodInfoPtr_get_GiftingUserId_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Starts a purchase for a sale through the native method and returns its Task without
        /// awaiting it. Unlike BuyRegularSale, a null dropAnalyticsData is not replaced with an
        /// empty one here, so the NotNull conversion throws before the native call. Callers must
        /// pass a Nullable wrapper, even one that holds no value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 549390, RefRangeEnd = 549393, XrefRangeStart = 549376, XrefRangeEnd = 549390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task MakePurchase(JalmeTro.Shop.PaymentMethod method, string saleId, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData, string description = default)
        {
            // Converting this with the NotNull variant first makes a bad wrapper fail before any
            // argument is copied into native memory. The pointer it returns is discarded and
            // fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference arguments use the plain conversion, so a null method passes a zero pointer
            // instead of throwing.
            var __local_method = IL2CPP.Il2CppObjectBaseToPtr(method);
            // A null saleId becomes a zero native string pointer, and a non-null one is copied
            // into a new native string for this call.
            var __local_saleId = IL2CPP.ManagedStringToIl2Cpp(saleId);
            // The Nullable is a value type, so its boxed form is unboxed, and the pointer to its
            // data is what the native method receives for that parameter.
            var __local_dropAnalyticsData = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData));
            var __local_description = IL2CPP.ManagedStringToIl2Cpp(description);
            // The order must match the native parameters: method, saleId, dropAnalyticsData,
            // description. The array lives on the stack and is valid only for the duration of this
            // call.
            IntPtr* __args = stackalloc IntPtr[] { __local_method, __local_saleId, __local_dropAnalyticsData, __local_description };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePurchase_Public_Task_PaymentMethod_String_Nullable_1_DropAnalyticsData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            // __exc holds a native exception object if one escaped the call.
            // RaiseExceptionIfNecessary rethrows it as a managed exception and does nothing when
            // it is zero.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native Task is returned as is, not awaited. A zero pointer yields null, so a
            // caller that awaits the result must check for null first.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
        }

        /// <summary>
        /// Returns a string produced natively from no arguments.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string GetRemoteRoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A method with no parameters gets a null argument array rather than an empty one.
            var __args = (void**) null;
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemoteRoot_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native string is copied into a managed string, and a zero pointer converts to
            // null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Parameter order differs from MakePurchase: saleId comes before method, matching this
        /// handle's signature. Swapping them in the array below would send each value into the
        /// other's native slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549406, RefRangeEnd = 549407, XrefRangeStart = 549393, XrefRangeEnd = 549406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task BuyRegularSale(string saleId, JalmeTro.Shop.PaymentMethod method, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData = default)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_saleId = IL2CPP.ManagedStringToIl2Cpp(saleId);
            var __local_method = IL2CPP.Il2CppObjectBaseToPtr(method);
            // dropAnalyticsData defaults to a null wrapper; a null one is sent as a new empty
            // Nullable (no value), since NotNull would throw on it.
            var __local_dropAnalyticsData = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr));
            // There are three entries, in saleId, method, dropAnalyticsData order. An absent
            // analytics value still fills its slot, as a pointer to the empty Nullable built
            // above.
            IntPtr* __args = stackalloc IntPtr[] { __local_saleId, __local_method, __local_dropAnalyticsData };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyRegularSale_Private_Task_String_PaymentMethod_Nullable_1_DropAnalyticsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
        }

        /// <summary>
        /// Passes a response to the native handler and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 549470, RefRangeEnd = 549472, XrefRangeStart = 549407, XrefRangeEnd = 549470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HandleBuyIapResponse(Il2Cppfbs.networking.socket.shop.BuyIAPResponse response)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The response is unboxed like the Nullable in MakePurchase, so it is handled as a
            // value type, and a null wrapper throws here before the native call.
            var __local_response = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
            IntPtr* __args = stackalloc IntPtr[] { __local_response };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBuyIapResponse_Private_Void_BuyIAPResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            // Only the exception check matters after the invoke; __retval is never read for a void
            // method.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Buys one item within an AsyncContext. Both arguments use the plain conversion, so either
        /// may be null and reach the native method as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549483, RefRangeEnd = 549484, XrefRangeStart = 549472, XrefRangeEnd = 549483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task BuyItem(JalmeTro.AsyncContext context, JalmeTro.GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_context = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __local_item = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr* __args = stackalloc IntPtr[] { __local_context, __local_item };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyItem_Public_Task_AsyncContext_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
        }

        /// <summary>
        /// Takes the items as an Il2CppReferenceArray, whose wrapper already refers to a native
        /// array. Only that array's pointer is passed, and no element is converted here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549495, RefRangeEnd = 549496, XrefRangeStart = 549484, XrefRangeEnd = 549495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task SellGoldBars(JalmeTro.AsyncContext context, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_context = IL2CPP.Il2CppObjectBaseToPtr(context);
            // A null items array passes as a zero pointer, since the plain conversion is used.
            var __local_items = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr* __args = stackalloc IntPtr[] { __local_context, __local_items };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellGoldBars_Public_Task_AsyncContext_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__retval);
        }

        /// <summary>
        /// Returns a typed Task. The type given to Il2CppObjectPool.Get decides how the returned
        /// pointer is wrapped, so it must stay in step with the native return type named in the
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549510, RefRangeEnd = 549511, XrefRangeStart = 549496, XrefRangeEnd = 549510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.DailyVideoRewardList> GetDailyVideoRewardList(JalmeTro.AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_context = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr* __args = stackalloc IntPtr[] { __local_context };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDailyVideoRewardList_Public_Task_1_DailyVideoRewardList_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.DailyVideoRewardList>>(__retval);
        }

        /// <summary>
        /// The result comes back as Task&lt;bool&gt;. A zero pointer from the invoke yields a null
        /// Task, not a Task holding false.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549526, RefRangeEnd = 549527, XrefRangeStart = 549511, XrefRangeEnd = 549526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<bool> ClaimDailyVideoReward(JalmeTro.AsyncContext context, JalmeTro.Shop.DailyVideoReward reward)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_context = IL2CPP.Il2CppObjectBaseToPtr(context);
            var __local_reward = IL2CPP.Il2CppObjectBaseToPtr(reward);
            IntPtr* __args = stackalloc IntPtr[] { __local_context, __local_reward };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimDailyVideoReward_Public_Task_1_Boolean_AsyncContext_DailyVideoReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(__retval);
        }

        /// <summary>
        /// Same one-argument shape as GetDailyVideoRewardList, differing only in the method handle
        /// and the Task wrapper type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549541, RefRangeEnd = 549542, XrefRangeStart = 549527, XrefRangeEnd = 549541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.LuckyWheel> GetLuckyWheel(JalmeTro.AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_context = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr* __args = stackalloc IntPtr[] { __local_context };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLuckyWheel_Public_Task_1_LuckyWheel_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.LuckyWheel>>(__retval);
        }

        /// <summary>
        /// Delivers a ServerMessage to the native handler. The message is unboxed like the other
        /// value-type arguments, so a null signal throws before the call, and the method returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549557, XrefRangeEnd = 549566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnItemCollectionStockUpdate(JalmeTro.ServerMessage<Il2Cppfbs.networking.socket.shop.ItemCollectionStockUpdateEvent> signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_signal = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IntPtr* __args = stackalloc IntPtr[] { __local_signal };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCollectionStockUpdate_Private_Void_ServerMessage_1_ItemCollectionStockUpdateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Sends the code as a fresh native string copy. A null code becomes a zero pointer rather
        /// than an empty string.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 549581, RefRangeEnd = 549583, XrefRangeStart = 549566, XrefRangeEnd = 549581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse> RedeemPromoCode(JalmeTro.AsyncContext ctx, string code)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_ctx = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __local_code = IL2CPP.ManagedStringToIl2Cpp(code);
            IntPtr* __args = stackalloc IntPtr[] { __local_ctx, __local_code };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedeemPromoCode_Public_Task_1_RedeemCouponCodeResponse_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeResponse>>(__retval);
        }

        /// <summary>
        /// Looks up one sale by id. The array order ctx then saleId matches the handle's parameter
        /// list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549583, XrefRangeEnd = 549598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.IAPSaleV2> GetIapSale(JalmeTro.AsyncContext ctx, string saleId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_ctx = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __local_saleId = IL2CPP.ManagedStringToIl2Cpp(saleId);
            IntPtr* __args = stackalloc IntPtr[] { __local_ctx, __local_saleId };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIapSale_Public_Task_1_IAPSaleV2_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.IAPSaleV2>>(__retval);
        }

        /// <summary>
        /// Accepts any Il2Cpp IEnumerable of items. The collection is not walked here; only its
        /// pointer is passed, and the result is a Task&lt;string&gt;.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 549613, RefRangeEnd = 549616, XrefRangeStart = 549598, XrefRangeEnd = 549613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<string> SellItems(JalmeTro.AsyncContext ctx, Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.GameItem> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_ctx = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __local_items = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr* __args = stackalloc IntPtr[] { __local_ctx, __local_items };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellItems_Public_Task_1_String_AsyncContext_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(__retval);
        }

        /// <summary>
        /// Hands a collection of sales to the native method and returns nothing. A null collection
        /// reaches it as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 549623, RefRangeEnd = 549626, XrefRangeStart = 549616, XrefRangeEnd = 549623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateSales(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.IAPSaleV2> sales)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the collection pointer crosses, so the native side sees the same collection
            // object the caller holds, not a snapshot taken here.
            var __local_sales = IL2CPP.Il2CppObjectBaseToPtr(sales);
            IntPtr* __args = stackalloc IntPtr[] { __local_sales };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSales_Private_Void_IEnumerable_1_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Unlike most methods here it takes no AsyncContext; the item is the only argument, passed
        /// through the plain conversion.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 549641, RefRangeEnd = 549642, XrefRangeStart = 549626, XrefRangeEnd = 549641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.WishlistItem> AddToWishlist(JalmeTro.GameItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __local_item = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr* __args = stackalloc IntPtr[] { __local_item };
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToWishlist_Public_Task_1_WishlistItem_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.WishlistItem>>(__retval);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so apart from the exception check all of its
        /// effect lies inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549642, XrefRangeEnd = 549652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowSavedItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in GetRemoteRoot, a null argument array stands for an empty parameter list.
            var __args = (void**) null;
            IntPtr __exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSavedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
