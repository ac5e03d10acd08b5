/*
 * Exposes a native IL2CPP value type from the fbs.shop namespace to managed code, with one
 * read-only property per native getter. The static constructor runs first: it finds the native
 * class, initializes it, and stores one field handle plus one method handle per native member,
 * each method looked up by metadata token. Every property getter then follows the same path. It
 * takes the address of the boxed value's data, calls the stored method through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception. It then turns the
 * returned pointer into a managed string, a primitive read out of a box, or an
 * Il2CppSystem.Nullable wrapper. The __p property instead reads the embedded FlatBuffers Table
 * straight from its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.shop;

/// <summary>
/// Wraps a pointer to a boxed native Gacha and declares no instance fields of its own. Every
/// property read therefore goes back to native memory and reflects whatever the native value holds
/// at that moment. Nothing is cached on the managed side.
/// </summary>
public sealed class Gacha : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native field named __p, assigned once in the static constructor. The __p
    /// property turns it into a byte offset through il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_Gacha_Int32_ByteBuffer_0;

    /// <summary>
    /// Like every NativeMethodInfoPtr field here, this is assigned only in the static constructor,
    /// from a metadata token on the Gacha class, and is read-only afterward. The Id getter passes
    /// it as the method argument of il2cpp_runtime_invoke, so pairing a getter with the wrong field
    /// calls the wrong native method without any error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_NumFreeSpins_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_KompuRewards_Public_Nullable_1_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_KompuRewardsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ItemsWon_Public_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DidClaimKompu_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_Nullable_1_RechargeTimer_0;

    private static readonly nint NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0;

    private static readonly nint NativeMethodInfoPtr_get_NonLocalizedTitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_Nullable_1_GachaLimitedTimeKompu_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalSpinCount_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_SpinCountSinceReset_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_ClaimKompuCount_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_DisableFreeSpins_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProgressRewardsV2_Public_Nullable_1_GachaProgressReward_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ProgressRewardsV2Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0;

    private static readonly nint NativeMethodInfoPtr_PityRewards_Public_Nullable_1_GachaPityReward_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PityRewardsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Costs_Public_Nullable_1_CurrencyCost_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CostsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BlindboxInfo_Public_get_Nullable_1_BlindboxInfo_0;

    private static readonly nint NativeMethodInfoPtr_LinkedShopPages_Public_Nullable_1_ShopPageLink_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LinkedShopPagesLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RewardsV2_Public_Nullable_1_GachaReward_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RewardsV2Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SecretRewards_Public_Nullable_1_GachaReward_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SecretRewardsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0;

    /// <summary>
    /// Id comes back from native code as a pointer to a native string object, which is converted
    /// into a managed string on every read. Repeated reads cross into native code each time and
    /// produce a new managed string each time.
    /// </summary>
    public unsafe string Id
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper holds a native pointer before anything is invoked. The
            // pointer it returns is discarded here and fetched again inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the call. It starts as zero, so a call
            // that does not throw leaves it zero and the check below does nothing.
            IntPtr exc = default(IntPtr);
            // Null argument array, because the native getter takes no parameters besides the
            // instance.
            IntPtr* args = null;
            // The box is unboxed to the address of its data before the call, because an instance
            // method of a value type takes the address of the value's data as its instance
            // argument, not the box that contains it. The return value comes back as a raw object
            // pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Must run before ptr is used. When exc is nonzero, this converts the native exception
            // into a managed one and throws, so the conversion on the next line never sees the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string object at ptr into a managed string. This is the final
            // step shared by every string getter in this class.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Unlike the string getters, this one returns a boxed nullable Color. The pointer is handed to
    /// the Il2CppSystem.Nullable wrapper as is, so callers test for a value through that wrapper
    /// rather than by comparing the property with null.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> BackgroundColor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566353, RefRangeEnd = 566355, XrefRangeStart = 566347, XrefRangeEnd = 566353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer without unboxing it. The Nullable wrapper takes ownership
            // of reading the value out of the native object.
            return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-convert path as Id, bound to a different method handle. A new string
    /// property follows this shape and only swaps in its own handle field.
    /// </summary>
    public unsafe string BannerImageUrl
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// String getter backed by its own native method. The text comes back exactly as native code
    /// returns it, with no trimming or other processing on this side.
    /// </summary>
    public unsafe string Description
    {
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The native getter returns a byte, which il2cpp_runtime_invoke hands back boxed. The value is
    /// therefore limited to 0 through 255.
    /// </summary>
    public unsafe byte NumFreeSpins
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566355, XrefRangeEnd = 566357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumFreeSpins_Public_get_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to the address of the single byte inside the returned box and reads it; for
            // a box holding 3, the read yields 3. The pointer type must match the native return
            // type, because a wider read would take bytes past the value.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Count read from native code as a boxed Int32. It is fetched fresh on every access, so a loop
    /// that tests it on each pass makes one native call per test; reading it once into a local
    /// avoids that.
    /// </summary>
    public unsafe int RewardsLength
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes at the unboxed address; a box holding 5 yields 5. An empty list
            // reads as 0.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-Int32 path as RewardsLength, bound to the handle for the Kompu reward count. It
    /// is read independently, so it can differ from RewardsLength.
    /// </summary>
    public unsafe int KompuRewardsLength
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KompuRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Every Length getter in this class shares this shape and differs only in the handle field it
    /// passes. Copying one to add another means changing that field and nothing else.
    /// </summary>
    public unsafe int BadgesLength
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Title and NonLocalizedTitle are separate native getters with separate handles. This one
    /// calls the Title handle, and the two values need not match.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 563980, RefRangeEnd = 563994, XrefRangeStart = 563980, XrefRangeEnd = 563994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Boolean getter: the native call returns a boxed Boolean, and the getter reads the one-byte
    /// value inside the box as a managed bool.
    /// </summary>
    public unsafe bool IsTradable
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads through a bool pointer, so exactly one byte is taken from the unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Count of won items, read as a boxed Int32 in the same way as the other Length getters.
    /// </summary>
    public unsafe int ItemsWonLength
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 563601, RefRangeEnd = 563609, XrefRangeStart = 563601, XrefRangeEnd = 563609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boolean flag fetched by its own native call. It reflects native state only at the moment of
    /// the read.
    /// </summary>
    public unsafe bool DidClaimKompu
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DidClaimKompu_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read separately from ExpiresIn; each invokes its own native getter. A caller that checks
    /// HasExpiration and then reads ExpiresIn makes two native calls, not one.
    /// </summary>
    public unsafe bool HasExpiration
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563182, XrefRangeEnd = 563189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boxed Int32, returned as the raw native value with no unit conversion or range check applied
    /// here.
    /// </summary>
    public unsafe int ExpiresIn
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563191, XrefRangeEnd = 563198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Nullable wrapper around RechargeTimer from the misc namespace, built from the returned
    /// pointer exactly like BackgroundColor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.RechargeTimer> Timer
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566397, RefRangeEnd = 566399, XrefRangeStart = 566391, XrefRangeEnd = 566397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_Nullable_1_RechargeTimer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Constructs the wrapper directly from ptr. As with every nullable getter here, no
            // unboxing step happens in this method.
            return new Il2CppSystem.Nullable<Il2Cppfbs.misc.RechargeTimer>(ptr);
        }
    }

    /// <summary>
    /// String getter paired with SecondaryImageUrl. The two use different handles and are fetched
    /// by separate calls.
    /// </summary>
    public unsafe string PrimaryImageUrl
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 564029, RefRangeEnd = 564034, XrefRangeStart = 564029, XrefRangeEnd = 564034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Same path as PrimaryImageUrl, bound to the secondary image handle.
    /// </summary>
    public unsafe string SecondaryImageUrl
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 565671, RefRangeEnd = 565674, XrefRangeStart = 565671, XrefRangeEnd = 565674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// GachaAdSpin is named without a namespace, so it resolves within fbs.shop, unlike Color and
    /// RechargeTimer, which come from misc.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<GachaAdSpin> AdSpin
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566405, RefRangeEnd = 566407, XrefRangeStart = 566399, XrefRangeEnd = 566405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned boxed nullable without inspecting whether it holds a value.
            return new Il2CppSystem.Nullable<GachaAdSpin>(ptr);
        }
    }

    /// <summary>
    /// Reads the non-localized title through its own handle. The value is independent of the Title
    /// property.
    /// </summary>
    public unsafe string NonLocalizedTitle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566409, RefRangeEnd = 566411, XrefRangeStart = 566407, XrefRangeEnd = 566409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonLocalizedTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Nullable wrapper around GachaLimitedTimeKompu, built from the raw returned pointer like the
    /// other nullable getters.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<GachaLimitedTimeKompu> LimitedTimeKompu
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566417, RefRangeEnd = 566419, XrefRangeStart = 566411, XrefRangeEnd = 566417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_Nullable_1_GachaLimitedTimeKompu_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<GachaLimitedTimeKompu>(ptr);
        }
    }

    /// <summary>
    /// Unsigned 16-bit count, so the value range is 0 through 65535.
    /// </summary>
    public unsafe ushort TotalSpinCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566421, RefRangeEnd = 566422, XrefRangeStart = 566419, XrefRangeEnd = 566421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalSpinCount_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads two bytes from the unboxed return value; a box holding 1200 yields 1200.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Separate native call from TotalSpinCount. Nothing here keeps the two counts consistent with
    /// each other when they are read one after the other.
    /// </summary>
    public unsafe ushort SpinCountSinceReset
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566424, RefRangeEnd = 566425, XrefRangeStart = 566422, XrefRangeEnd = 566424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinCountSinceReset_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Two-byte read, as in TotalSpinCount; the value cannot be negative.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unsigned 16-bit claim count, unboxed in the same way as the spin counts.
    /// </summary>
    public unsafe ushort ClaimKompuCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566427, RefRangeEnd = 566428, XrefRangeStart = 566425, XrefRangeEnd = 566427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClaimKompuCount_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boolean flag read through its own handle. It is independent of NumFreeSpins, which is
    /// fetched by a different native call.
    /// </summary>
    public unsafe bool DisableFreeSpins
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566430, RefRangeEnd = 566431, XrefRangeStart = 566428, XrefRangeEnd = 566430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFreeSpins_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Element count for the V2 progress rewards, returned as a boxed Int32.
    /// </summary>
    public unsafe int ProgressRewardsV2Length
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566013, RefRangeEnd = 566015, XrefRangeStart = 566013, XrefRangeEnd = 566015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressRewardsV2Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// String getter for the swap-rewards id, converted like Id.
    /// </summary>
    public unsafe string SwapRewardsId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566442, RefRangeEnd = 566443, XrefRangeStart = 566440, XrefRangeEnd = 566442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Two layers of optional value: the outer Il2CppSystem.Nullable wraps the misc NullableInt
    /// type returned natively. Callers must unwrap both layers to reach the number.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> StartsIn
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566449, RefRangeEnd = 566451, XrefRangeStart = 566443, XrefRangeEnd = 566449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(ptr);
        }
    }

    /// <summary>
    /// Pity reward count, read as a boxed Int32 like the other Length getters.
    /// </summary>
    public unsafe int PityRewardsLength
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566462, RefRangeEnd = 566463, XrefRangeStart = 566460, XrefRangeEnd = 566462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PityRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Count of cost entries, fetched fresh on each read.
    /// </summary>
    public unsafe int CostsLength
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 566476, RefRangeEnd = 566479, XrefRangeStart = 566474, XrefRangeEnd = 566476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The property shares its name with its type argument. The returned pointer is wrapped like
    /// the other nullable getters.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<BlindboxInfo> BlindboxInfo
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 566486, RefRangeEnd = 566491, XrefRangeStart = 566479, XrefRangeEnd = 566486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindboxInfo_Public_get_Nullable_1_BlindboxInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<BlindboxInfo>(ptr);
        }
    }

    /// <summary>
    /// Count of linked shop pages, read as a boxed Int32.
    /// </summary>
    public unsafe int LinkedShopPagesLength
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566502, RefRangeEnd = 566503, XrefRangeStart = 566500, XrefRangeEnd = 566502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkedShopPagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// RewardsV2 count, kept separate from RewardsLength; each uses its own native getter and
    /// handle.
    /// </summary>
    public unsafe int RewardsV2Length
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566513, RefRangeEnd = 566515, XrefRangeStart = 566511, XrefRangeEnd = 566513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsV2Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Boolean flag, unboxed as one byte like IsTradable.
    /// </summary>
    public unsafe bool WishEnabled
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 566517, RefRangeEnd = 566519, XrefRangeStart = 566515, XrefRangeEnd = 566517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Secret reward count, read through its own handle as a boxed Int32.
    /// </summary>
    public unsafe int SecretRewardsLength
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566530, RefRangeEnd = 566531, XrefRangeStart = 566528, XrefRangeEnd = 566530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecretRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Last string getter, bound to the big banner image handle. It is converted like Id.
    /// </summary>
    public unsafe string BigBannerImageUrl
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 566533, RefRangeEnd = 566534, XrefRangeStart = 566531, XrefRangeEnd = 566533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The pointer must address a boxed Gacha,
    /// because the getters unbox it and call Gacha methods on the result.
    /// </summary>
    public Gacha(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed Gacha with il2cpp_object_new, using the class pointer stored by the
    /// static constructor, which C# runs before any instance constructor. Only allocation happens
    /// here; no native method is called on the new value.
    /// </summary>
    public Gacha()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gacha>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. It fills in every handle that the getters and
    /// the __p property read.
    /// </summary>
    static Gacha()
    {
        // Resolves the native class by assembly file name, namespace and class name, and stores it
        // in the shared per-type pointer store that the parameterless constructor and __p also
        // read. This must come first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Gacha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "Gacha");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gacha>.NativeClassPtr);
        // The one field handle is looked up by name; the methods below are looked up by metadata
        // token instead.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "__p");
        // The tokens are consecutive, one per native member, in the same order as the handle
        // fields are declared, and each result lands in the matching field.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr___assign_Public_Gacha_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663899);
        // Handle read only by the Id getter.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_get_BackgroundColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_get_BannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_get_NumFreeSpins_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_KompuRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_get_KompuRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_Badges_Public_ShopBadge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_get_BadgesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_ItemsWon_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_get_ItemsWonLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_get_DidClaimKompu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr_get_Timer_Public_get_Nullable_1_RechargeTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_get_PrimaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_get_SecondaryImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr_get_AdSpin_Public_get_Nullable_1_GachaAdSpin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663921);
        NativeMethodInfoPtr_get_NonLocalizedTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663922);
        NativeMethodInfoPtr_get_LimitedTimeKompu_Public_get_Nullable_1_GachaLimitedTimeKompu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_get_TotalSpinCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_get_SpinCountSinceReset_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663925);
        NativeMethodInfoPtr_get_ClaimKompuCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_get_DisableFreeSpins_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_ProgressRewardsV2_Public_Nullable_1_GachaProgressReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_get_ProgressRewardsV2Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_get_SwapRewardsId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_PityRewards_Public_Nullable_1_GachaPityReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_get_PityRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_Costs_Public_Nullable_1_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_get_CostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_get_BlindboxInfo_Public_get_Nullable_1_BlindboxInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_LinkedShopPages_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_get_LinkedShopPagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_RewardsV2_Public_Nullable_1_GachaReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_get_RewardsV2Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_get_WishEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_SecretRewards_Public_Nullable_1_GachaReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_get_SecretRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663943);
        // Last handle assigned. BigBannerImageUrl is its only reader.
        NativeMethodInfoPtr_get_BigBannerImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha>.NativeClassPtr, 100663944);
    }

    /// <summary>
    /// Returns the FlatBuffers Table stored inside the native value. It reads memory directly at
    /// the field's location instead of calling a native getter.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the offset reported by il2cpp_field_get_offset to the box's own address, not to
            // the unboxed data address used by the getters. The result points at the Table's bytes
            // inside this Gacha.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // il2cpp_value_box builds a new Table box from the bytes at that address. The returned
            // wrapper therefore points at its own native object, not at the field inside this
            // Gacha.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
}
