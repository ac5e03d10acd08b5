/*
 * Wraps a set of static native extension methods on GameItem so managed code can call them like
 * ordinary extension methods. They cover shop attributes, acquisition time, container and lootbox
 * checks, gacha rewards and animation overrides. Every wrapper follows the same path. It packs its
 * arguments as native object pointers, invokes the method handle with a zero instance pointer,
 * rethrows any native exception, and then either unboxes a bool or maps the returned pointer to a
 * pooled wrapper, with zero meaning null. No state is kept on the managed side. The only stored
 * value, NewlyAcquiredThresholdInMin, is read from a native static field on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class GameItemExtensions
{
    /// <summary>
    /// Field handle for the native static int that NewlyAcquiredThresholdInMin reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NewlyAcquiredThresholdInMin;
    /// <summary>
    /// Method handles, one for each wrapper below. Each names a static native method, which is why
    /// every call passes nint.Zero as the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetShopAttributes_Public_Static_ShopAttributes_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsNewlyAcquired_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_GetAcquiredAt_Private_Static_Nullable_1_DateTime_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_CanBeAddedToCollection_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsRecyclable_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsSwappableInGacha_Public_Static_Boolean_GameItem_Il2CppStructArray_1_ItemRarity_0;
    private static readonly nint NativeMethodInfoPtr_ShowGetFromOtherPlaceButton_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_GetContainer_Public_Static_Container_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsDefaultContainer_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsLootbox_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsGift_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsHatchable_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsLootboxOrHatchable_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsImmediatelyOpenable_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsImmediatelyUsable_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_IsPetNametag_Public_Static_Boolean_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_ToGameItemList_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GachaReward_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimationOverrides_Public_Static_IEnumerable_1_CharacterAnimationType_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_UseAltAppearance_Public_Static_Boolean_GameItem_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138902, RefRangeEnd = 138912, XrefRangeStart = 138885, XrefRangeEnd = 138902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ShopAttributes GetShopAttributes(this GameItem item)
    {
        // The item goes in as its native pointer. A null item becomes a zero pointer, so nothing
        // is rejected on the managed side and the native method decides what null means.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        // A static native call takes no instance, so nint.Zero is passed; any thrown native
        // exception is returned through the out parameter instead of unwinding.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetShopAttributes_Public_Static_ShopAttributes_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        // If the native method threw, the exception pointer is non-zero and this rethrows it as a
        // managed exception, so the return value is never read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnPointer = ret;
        // A zero result yields null; otherwise the pooled ShopAttributes wrapper for that pointer
        // is returned.
        return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopAttributes>(returnPointer);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138931, RefRangeEnd = 138936, XrefRangeStart = 138912, XrefRangeEnd = 138931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsNewlyAcquired(this GameItem item)
    {
        // Same marshaling as GetShopAttributes: a single object pointer, which is zero for a null
        // item.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsNewlyAcquired_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Bool results arrive as a boxed object, so the value is read through the pointer that
        // il2cpp_object_unbox returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138963, RefRangeEnd = 138964, XrefRangeStart = 138936, XrefRangeEnd = 138963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Nullable<Il2CppSystem.DateTime> GetAcquiredAt(this GameItem item)
    {
        // The single argument array holds the item pointer in parameter position zero.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetAcquiredAt_Private_Static_Nullable_1_DateTime_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is handed straight to the Il2CppSystem.Nullable wrapper without a
        // zero check, so an absent date is left for that wrapper to represent.
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138964, XrefRangeEnd = 138968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsPartOfSet(this GameItem item)
    {
        // The item pointer is the only argument; the native method returns a boxed bool.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed bool, which is true when the native check holds for this item.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138976, RefRangeEnd = 138978, XrefRangeStart = 138968, XrefRangeEnd = 138976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool CanBeAddedToCollection(this GameItem item)
    {
        // Same pattern: the item pointer goes in, and a boxed bool comes back and is unboxed
        // below.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CanBeAddedToCollection_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138988, RefRangeEnd = 138989, XrefRangeStart = 138978, XrefRangeEnd = 138988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsRecyclable(this GameItem item)
    {
        // The item pointer goes in alone; the result is a boxed bool read after the exception
        // check.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsRecyclable_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 138995, RefRangeEnd = 138996, XrefRangeStart = 138989, XrefRangeEnd = 138995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsSwappableInGacha(this GameItem item, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ItemRarity> swappableRarities)
    {
        // Both arguments are placed in parameter order, item first and the rarity array second; a
        // null array is passed as a zero pointer like a null item.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item),
    IL2CPP.Il2CppObjectBaseToPtr(swappableRarities) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsSwappableInGacha_Public_Static_Boolean_GameItem_Il2CppStructArray_1_ItemRarity_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is read only after any native exception has been rethrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139000, RefRangeEnd = 139001, XrefRangeStart = 138996, XrefRangeEnd = 139000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool ShowGetFromOtherPlaceButton(this GameItem gameItem)
    {
        // The parameter is named gameItem here, but it is marshaled exactly like item in the other
        // wrappers.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gameItem) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ShowGetFromOtherPlaceButton_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139004, RefRangeEnd = 139006, XrefRangeStart = 139001, XrefRangeEnd = 139004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static JalmeTro.Containers.Container GetContainer(this GameItem item)
    {
        // The item pointer is the only argument; the native result is a Container object rather
        // than a boxed value.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetContainer_Public_Static_Container_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnPointer = ret;
        // A zero pointer maps to null, which callers must handle; otherwise the pooled Container
        // wrapper is returned.
        return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Containers.Container>(returnPointer);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139006, XrefRangeEnd = 139010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsDefaultContainer(this GameItem item)
    {
        // Same single-pointer call; the boxed bool result is unboxed after the exception check.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsDefaultContainer_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139015, RefRangeEnd = 139017, XrefRangeStart = 139010, XrefRangeEnd = 139015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsLootbox(this GameItem item)
    {
        // Like the other predicates, this runs entirely in native code; the wrapper only marshals
        // the pointer and unboxes the result.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsLootbox_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139022, RefRangeEnd = 139028, XrefRangeStart = 139017, XrefRangeEnd = 139022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsGift(this GameItem item)
    {
        // The item pointer is passed as-is, and the native method sees null if item is null.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsGift_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139032, RefRangeEnd = 139047, XrefRangeStart = 139028, XrefRangeEnd = 139032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsHatchable(this GameItem item)
    {
        // Same marshaling as IsLootbox: one object pointer in, one boxed bool out.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsHatchable_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139052, RefRangeEnd = 139056, XrefRangeStart = 139047, XrefRangeEnd = 139052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsLootboxOrHatchable(this GameItem item)
    {
        // This is a separate native call, not a combination of the IsLootbox and IsHatchable
        // wrappers, so its result comes from the native method alone.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsLootboxOrHatchable_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139061, RefRangeEnd = 139072, XrefRangeStart = 139056, XrefRangeEnd = 139061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsImmediatelyOpenable(this GameItem item)
    {
        // One pointer argument; any native exception is rethrown before the bool is read.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsImmediatelyOpenable_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139076, RefRangeEnd = 139082, XrefRangeStart = 139072, XrefRangeEnd = 139076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsImmediatelyUsable(this GameItem item)
    {
        // Same call shape as IsImmediatelyOpenable, using its own method handle.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsImmediatelyUsable_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139089, RefRangeEnd = 139090, XrefRangeStart = 139082, XrefRangeEnd = 139089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsPetNametag(this GameItem item)
    {
        // The item pointer is the only argument, and a boxed bool is returned.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsPetNametag_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139108, RefRangeEnd = 139111, XrefRangeStart = 139090, XrefRangeEnd = 139108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<GameItem> ToGameItemList(this Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Shop.GachaReward> gachaRewards)
    {
        // The argument is already a native IEnumerable wrapper, so only its pointer is passed; the
        // sequence is handed to the native method as it stands.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(gachaRewards) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ToGameItemList_Public_Static_IEnumerable_1_GameItem_IEnumerable_1_GachaReward_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnPointer = ret;
        // The result is wrapped only as the native IEnumerable interface. Enumerating it calls
        // back into native code for each element, so a native exception can also surface during
        // enumeration, not just here.
        return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameItem>>(returnPointer);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139117, RefRangeEnd = 139119, XrefRangeStart = 139111, XrefRangeEnd = 139117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<CharacterAnimationType> GetAnimationOverrides(this GameItem item)
    {
        // The item pointer goes in, and the result is a native sequence of CharacterAnimationType
        // values.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetAnimationOverrides_Public_Static_IEnumerable_1_CharacterAnimationType_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnPointer = ret;
        // A zero result maps to null, so callers must check for null before enumerating.
        return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CharacterAnimationType>>(returnPointer);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 139120, RefRangeEnd = 139126, XrefRangeStart = 139119, XrefRangeEnd = 139120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool UseAltAppearance(this GameItem item)
    {
        // One pointer argument; the bool is unboxed from the boxed native result.
        IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(item) };
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UseAltAppearance_Public_Static_Boolean_GameItem_0, nint.Zero,
            (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Has no setter, and the value is read from the native static field on every access rather
    /// than cached, so native changes are seen at once.
    /// </summary>
    public static unsafe int NewlyAcquiredThresholdInMin
    {
        get
        {
            int value;
            // The native int is copied straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewlyAcquiredThresholdInMin, &value);
            return value;
        }
    }
}
