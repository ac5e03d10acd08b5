/*
 * Forwards wishlist, item-detail, sale-logging, gacha, token-shop, sales, feature and subscription
 * calls on ShopManager into the IL2CPP runtime, so these managed methods are thin wrappers. Every
 * method takes the same path. It checks that this is non-null and converts this and any arguments
 * into native pointers. It packs those arguments into a stack buffer and calls
 * il2cpp_runtime_invoke with that method's NativeMethodInfoPtr_ field, then rethrows any native
 * exception as a managed one. Object results come back as a pooled managed wrapper, or null for a
 * zero pointer, and bool results are unboxed.
 */
namespace JalmeTro.Shop;

public partial class ShopManager : JalmeTro.Module<JalmeTro.Shop.ShopManager>
{
    /// <summary>
    /// Hands item to the native RemoveFromWishlist and returns the runtime's Task for it. That task
    /// is an Il2CppSystem task, not a System.Threading.Tasks one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549664, RefRangeStart = 549663, XrefRangeEnd = 549663, XrefRangeStart = 549652)]
    public unsafe Il2CppSystem.Threading.Tasks.Task RemoveFromWishlist(JalmeTro.GameItem item) {
        // Converts this only for its null check and discards the pointer. The same NotNull
        // conversion is repeated as the invoke target, so this line only makes the check happen
        // before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer-sized slot per native parameter, in declaration order. The buffer
        // lives on this stack frame, so it is valid only during the synchronous invoke call below.
        var __params = stackalloc nint[1];
        // Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so
        // item goes through without that check.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The slot array is passed as void**, and a native exception is reported through the out
        // value instead of being thrown here.
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromWishlist_Public_Task_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        // Turns a non-zero native exception pointer into a managed throw, so the result below is
        // read only when the native call reported none.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        // A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper for
        // that native Task.
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Takes an AsyncContext along with the item and returns a Task&lt;bool&gt;, whose bool is
    /// available only once the task completes. IsItemOnWishlist below instead returns its bool
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549699, RefRangeStart = 549697, XrefRangeEnd = 549697, XrefRangeStart = 549681)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> CheckIfItemIsOnWishlist(JalmeTro.AsyncContext context, JalmeTro.GameItem item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 is the context and slot 1 the item, matching the parameter order context first,
        // item second.
        var __params = stackalloc nint[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfItemIsOnWishlist_Public_Task_1_Boolean_AsyncContext_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Synchronous check: the native bool comes back boxed from il2cpp_runtime_invoke, so it is
    /// read by unboxing rather than through the object pool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549715, RefRangeStart = 549714, XrefRangeEnd = 549714, XrefRangeStart = 549699)]
    public unsafe bool IsItemOnWishlist(JalmeTro.GameItem item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemOnWishlist_Private_Boolean_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is dereferenced as
        // a single bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NativeCallResult);
    }

    /// <summary>
    /// Asks the runtime for the wishlist under the given context. The completed task holds an
    /// Il2CppSystem List of WishlistItemSimple, not a System.Collections.Generic list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549730, RefRangeStart = 549729, XrefRangeEnd = 549729, XrefRangeStart = 549715)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<JalmeTro.Shop.WishlistItemSimple>> LoadWishlist(JalmeTro.AsyncContext context) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWishlist_Private_Task_1_List_1_WishlistItemSimple_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<JalmeTro.Shop.WishlistItemSimple>>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Declared virtual, yet this body invokes through the one method-info pointer passed below.
    /// Its task yields ItemDetails for item, with context in the first slot as in the other
    /// two-argument calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549769, RefRangeStart = 549766, XrefRangeEnd = 549766, XrefRangeStart = 549751)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.ItemDetails> GetItemDetailsAsync(JalmeTro.AsyncContext context, JalmeTro.GameItem item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemDetailsAsync_Public_Virtual_Final_New_Task_1_ItemDetails_AsyncContext_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.ItemDetails>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Passes saleData to the native method and returns its Task. ShouldLogSaleImpression below is
    /// a separate read, and this wrapper does not consult it before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549782, RefRangeStart = 549780, XrefRangeEnd = 549780, XrefRangeStart = 549769)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LogSaleImpression(JalmeTro.Analytics.Events.ShopTracking.SaleAnalyticsData saleData) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saleData);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSaleImpression_Public_Task_SaleAnalyticsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Getter-only property. Each read makes a fresh native call and unboxes the bool, so nothing
    /// is cached between reads.
    /// </summary>
    public unsafe bool ShouldLogSaleImpression {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549783, RefRangeStart = 549782, XrefRangeEnd = 549782, XrefRangeStart = 549782)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes a null parameter array because the getter takes no arguments.
            var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldLogSaleImpression_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint Exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(NativeCallResult);
        }
    }

    /// <summary>
    /// Takes the Gacha object itself and returns a task of GachaProbabilitiesResponse. The next
    /// method takes the same pair of arguments but yields ItemRarity values instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549800, RefRangeStart = 549798, XrefRangeEnd = 549798, XrefRangeStart = 549783)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.GachaProbabilitiesResponse> GetGachaProbabilitiesAsync(JalmeTro.AsyncContext ctx, JalmeTro.Shop.Gacha gacha) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGachaProbabilitiesAsync_Public_Task_1_GachaProbabilitiesResponse_AsyncContext_Gacha_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.GachaProbabilitiesResponse>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// The task's result is an Il2CppStructArray, which holds ItemRarity values by value. The
    /// GameItem arrays further down are Il2CppReferenceArray, which hold object references.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549819, RefRangeStart = 549816, XrefRangeEnd = 549816, XrefRangeStart = 549800)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<JalmeTro.ItemRarity>> GetSwappableRarities(JalmeTro.AsyncContext ctx, JalmeTro.Shop.Gacha gacha) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gacha);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwappableRarities_Public_Task_1_Il2CppStructArray_1_ItemRarity_AsyncContext_Gacha_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<JalmeTro.ItemRarity>>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Identifies the rewards by a managed string id rather than an object, so the id has to become
    /// a native string before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549836, RefRangeStart = 549834, XrefRangeEnd = 549834, XrefRangeStart = 549819)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.GachaSwapRewards> GetGachaSwapRewardsAsync(JalmeTro.AsyncContext ctx, string swapRewardsId) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // ManagedStringToIl2Cpp turns swapRewardsId into a native string pointer, which goes into
        // slot 1 like an object argument.
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGachaSwapRewardsAsync_Public_Task_1_GachaSwapRewards_AsyncContext_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.GachaSwapRewards>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Takes four arguments in order: context, rewards id, gacha id and the array of items to swap.
    /// The task yields an Il2CppReferenceArray of GameItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549855, RefRangeStart = 549853, XrefRangeEnd = 549853, XrefRangeStart = 549836)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>> SwapGachaRewardsAsync(JalmeTro.AsyncContext ctx, string swapRewardsId, string gachaId, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem> itemsToSwap) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two string ids take slots 1 and 2 and are converted separately. Swapping them would
        // send the rewards id where the gacha id is expected.
        var __params = stackalloc nint[4];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(swapRewardsId);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(gachaId);
        // The array goes through the same object conversion used for single objects, since
        // Il2CppReferenceArray is itself an interop object.
        __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemsToSwap);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapGachaRewardsAsync_Public_Task_1_Il2CppReferenceArray_1_GameItem_AsyncContext_String_String_Il2CppReferenceArray_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Takes no arguments, not even an AsyncContext, so no stack buffer is built and invoke gets a
    /// null parameter array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549870, RefRangeStart = 549869, XrefRangeEnd = 549869, XrefRangeStart = 549855)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.TokenShop> GetTokenShopAsync() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenShopAsync_Public_Task_1_TokenShop_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.TokenShop>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Same argument-free shape as GetTokenShopAsync. The returned task yields an IAPSalesResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549885, RefRangeStart = 549884, XrefRangeEnd = 549884, XrefRangeStart = 549870)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.IAPSalesResponse> GetIAPSalesAsync() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIAPSalesAsync_Private_Task_1_IAPSalesResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.IAPSalesResponse>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Argument-free like the two before it. Each call makes a new native invocation, and this
    /// wrapper stores nothing from the ShopFeatures it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 549904, RefRangeStart = 549899, XrefRangeEnd = 549899, XrefRangeStart = 549885)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.ShopFeatures> GetShopFeaturesAsync() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopFeaturesAsync_Public_Task_1_ShopFeatures_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Shop.ShopFeatures>>(NativeTypedResult) : null;
    }

    /// <summary>
    /// Virtual like GetItemDetailsAsync and takes only the context. The task yields an
    /// Il2CppReferenceArray of IapItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 549933, XrefRangeStart = 549918)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IapItem>> GetSubscriptionProductsAsync(JalmeTro.AsyncContext ctx) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc nint[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        var NativeCallResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscriptionProductsAsync_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_IapItem_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out nint Exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Exception);
        var NativeTypedResult = NativeCallResult;
        // The pool is asked for the full nested generic type, Task of Il2CppReferenceArray of
        // IapItem, so callers receive that type directly without casting.
        return (NativeTypedResult != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.IapItem>>>(NativeTypedResult) : null;
    }
}
