/*
 * Exposes an item-info UI view to managed code by forwarding every property, constructor and
 * method to its native counterpart through il2cpp_runtime_invoke. Each member turns its arguments
 * into native pointers and packs them into a stack-allocated array. It then makes the call with
 * this object's pointer, or with 0 for the static members. A nonzero exception pointer is rethrown
 * as an Il2CppException before any result is read. Value-type arguments are unboxed so the native
 * side receives a pointer to the struct's data, while reference arguments pass the object pointer
 * itself. Results come back as object pointers: objects are wrapped through the object pool,
 * booleans are unboxed, and nullable structs are rebuilt from the pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIItemInfo : UINavigationView
{
    /// <summary>
    /// Read-only trade info from the native object. The getter has no parameters, so a null
    /// argument array is passed in place of an args block.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.TradeInfo> TradeInfo
    {
        [CallerCount(0)]
        get
        {
            // exc receives a pointer to any exception the native getter raised. It must be checked
            // before result is used, because result carries no meaningful value when the call
            // failed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeInfo_Private_get_Nullable_1_TradeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The returned pointer is handed straight to the Il2CppSystem.Nullable wrapper, which
            // reads the value from it.
            return new Il2CppSystem.Nullable<ItemInfoConfiguration.TradeInfo>(result);
        }
    }

    /// <summary>
    /// Reads the native GachaItemInfo value using the same call, check and wrap sequence as
    /// TradeInfo.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.GachaItemInfo> GachaItemInfo
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaItemInfo_Private_get_Nullable_1_GachaItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return new Il2CppSystem.Nullable<ItemInfoConfiguration.GachaItemInfo>(result);
        }
    }

    /// <summary>
    /// Reads the native ShopItemInfo value using the same call, check and wrap sequence as
    /// TradeInfo.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.ShopItemInfo> ShopItemInfo
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopItemInfo_Private_get_Nullable_1_ShopItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return new Il2CppSystem.Nullable<ItemInfoConfiguration.ShopItemInfo>(result);
        }
    }

    /// <summary>
    /// Reads the native CollectionItemInfo value using the same call, check and wrap sequence as
    /// TradeInfo.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration.CollectionItemInfo> CollectionItemInfo
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionItemInfo_Private_get_Nullable_1_CollectionItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return new Il2CppSystem.Nullable<ItemInfoConfiguration.CollectionItemInfo>(result);
        }
    }

    /// <summary>
    /// Static factory that builds a view from a configuration. The instance slot is 0 because the
    /// native method is static and no object exists yet.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 714409, RefRangeEnd = 714413, XrefRangeStart = 714315, XrefRangeEnd = 714409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIItemInfo Instantiate(ItemInfoConfiguration configuration)
    {
        // ItemInfoConfiguration is a value type. Unboxing yields the address of its fields, which
        // is what the native parameter expects, rather than the address of the box header.
        var ptr0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        nint* args = stackalloc nint[] { ptr0 };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfo_ItemInfoConfiguration_0, 0, (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        var ptr1 = result;
        // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for that native object.
        return ptr1 != 0 ? Il2CppObjectPool.Get<UIItemInfo>(ptr1) : null;
    }

    /// <summary>
    /// il2cpp_object_new only allocates a native object of UIItemInfo's class, and the chained
    /// constructor binds this wrapper to it. The native .ctor must then run on that object to
    /// initialise it. Without the invoke, the wrapper would point at an uninitialised object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714413, XrefRangeEnd = 714423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfo>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless instance call. Like every instance member here, it converts this with the
    /// NotNull form, so the wrapper must be bound to a native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714423, XrefRangeEnd = 714428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMarketplaceListing()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMarketplaceListing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714428, XrefRangeEnd = 714430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMarketplaceSelection()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMarketplaceSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// info is a struct and is unboxed so its field data, not the boxed object, is passed as the
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714430, XrefRangeEnd = 714435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEventProgressReward(ItemInfoConfiguration.EventProgressRewardItemInfo info)
    {
        var ptr0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEventProgressReward_Private_Void_EventProgressRewardItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same unboxing rule as SetupEventProgressReward, applied to a crew chest cycle tier struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714435, XrefRangeEnd = 714452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEventCrewChestCycleItem(ItemInfoConfiguration.EventCrewChestCycleTierInfo info)
    {
        var ptr0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEventCrewChestCycleItem_Private_Void_EventCrewChestCycleTierInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// item goes through Il2CppObjectBaseToPtr rather than the NotNull form. A null GameItem is
    /// therefore forwarded as a zero pointer, and how that case is handled is up to the native
    /// method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 714536, RefRangeEnd = 714539, XrefRangeStart = 714452, XrefRangeEnd = 714536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(GameItem item)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// traits is typed as the Il2CppSystem IEnumerable, so the caller must supply a native-backed
    /// collection. A null value is passed as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 714589, RefRangeEnd = 714591, XrefRangeStart = 714539, XrefRangeEnd = 714589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupTraits(IEnumerable<ItemTrait> traits)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(traits);
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTraits_Private_Void_IEnumerable_1_ItemTrait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless instance call. A native exception surfaces as Il2CppException after the call
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714591, XrefRangeEnd = 714600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupWishlistButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWishlistButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless instance call on the small wishlist button. It follows the same invoke and
    /// exception check as SetupWishlistButton.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 714610, RefRangeEnd = 714613, XrefRangeStart = 714600, XrefRangeEnd = 714610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWishlistButtonSmall()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWishlistButtonSmall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Shop.WishlistUpdate is a struct. It is unboxed so the native handler receives a pointer to
    /// the signal's data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714613, XrefRangeEnd = 714616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWishlistUpdate(Shop.WishlistUpdate signal)
    {
        var ptr0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWishlistUpdate_Private_Void_WishlistUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless instance call. Its outcome is visible only through native state, since nothing
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714616, XrefRangeEnd = 714618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMoreButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMoreButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Static check, so the instance pointer is 0. The args array holds the unboxed configuration
    /// data first and the item pointer second, matching the native parameter order. A null item is
    /// allowed through as 0, but the configuration must be non-null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 714643, RefRangeEnd = 714646, XrefRangeStart = 714618, XrefRangeEnd = 714643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CanShowMoreButton(ItemInfoConfiguration configuration, GameItem item)
    {
        var ptr0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint* args = stackalloc nint[] { ptr0, ptr1 };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowMoreButton_Public_Static_Boolean_ItemInfoConfiguration_GameItem_0, 0, (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // The native bool is returned boxed. il2cpp_object_unbox gives the address of its value,
        // and the dereference reads that single byte as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// wallet may be null and is then passed as 0. configuration is the Il2Cpp Nullable wrapper
    /// object, which must itself be non-null; it is unboxed so the native method receives the
    /// nullable struct's data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 714679, RefRangeEnd = 714680, XrefRangeStart = 714646, XrefRangeEnd = 714679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ConfigureWallet(UIWallet wallet, Il2CppSystem.Nullable<ItemInfoConfiguration> configuration)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(wallet);
        var ptr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
        nint* args = stackalloc nint[] { ptr0, ptr1 };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureWallet_Private_Boolean_UIWallet_Nullable_1_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // Boxed bool result, read the same way as in CanShowMoreButton.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless instance call that lets the native side load details. Nothing comes back to
    /// the caller except a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714680, XrefRangeEnd = 714691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadItemDetails()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItemDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Both ids are copied into native strings before the call. They are placed in the argument
    /// array in declaration order, grab id then sale id, because the native method reads them
    /// positionally.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714691, XrefRangeEnd = 714704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<GetFromOtherPlaceConfig> CreateGetFromOtherPlaceConfig(string availableInGrabId, string availableInSaleId)
    {
        var ptr0 = IL2CPP.ManagedStringToIl2Cpp(availableInGrabId);
        var ptr1 = IL2CPP.ManagedStringToIl2Cpp(availableInSaleId);
        nint* args = stackalloc nint[] { ptr0, ptr1 };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGetFromOtherPlaceConfig_Public_Nullable_1_GetFromOtherPlaceConfig_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

        // The returned pointer is wrapped as a nullable GetFromOtherPlaceConfig without further
        // checks in managed code.
        return new Il2CppSystem.Nullable<GetFromOtherPlaceConfig>(result);
    }

    /// <summary>
    /// itemDetails is passed as an object pointer without unboxing. A null value becomes a zero
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 714727, RefRangeEnd = 714728, XrefRangeStart = 714704, XrefRangeEnd = 714727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMarketplaceStats(ItemDetails itemDetails)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(itemDetails);
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMarketplaceStats_Private_Void_ItemDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same argument handling as SetupMarketplaceStats: one ItemDetails object pointer, which may
    /// be zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714728, XrefRangeEnd = 714734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupSimilarLooks(ItemDetails itemDetails)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(itemDetails);
        nint* args = stackalloc nint[] { ptr0 };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSimilarLooks_Private_Void_ItemDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Parameterless instance call. Any value it computes stays on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714734, XrefRangeEnd = 714739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupMaxPurchasables()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMaxPurchasables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
