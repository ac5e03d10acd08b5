/*
 * Exposes the game's static Settings values to managed code by forwarding each property accessor
 * and method to its native Il2Cpp counterpart through Il2CppInterop. Every member follows one
 * path: it builds an argument array (null when there are no arguments, a stackalloc buffer
 * otherwise), calls il2cpp_runtime_invoke with IntPtr.Zero as the instance because all members are
 * static, then raises any native exception before it touches the result. Value results are
 * unboxed, strings are converted with the IL2CPP string helpers, and objects are wrapped through
 * Il2CppObjectPool. Nothing is cached here, so each read goes back to the native side.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.module;

namespace JalmeTro;

public partial class Settings : Module<Settings>
{
    /// <summary>
    /// Nullable ReconnectInfo stored natively. The getter and setter each make a separate native
    /// call through their own method pointer field, so a value written here is only visible by
    /// reading it again.
    /// </summary>
    public unsafe static Il2CppSystem.Nullable<ReconnectInfo> ReconnectInfo
    {
        // CallerCount and CachedScanResults are Il2CppInterop metadata about native references to
        // this accessor, used by its cross-reference scanning rather than by the accessor body
        // below.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 168426, RefRangeEnd = 168430, XrefRangeStart = 168409, XrefRangeEnd = 168426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero. il2cpp_runtime_invoke writes a non-zero exception object pointer
            // here only if the native getter throws.
            IntPtr exc = default(IntPtr);
            // No arguments, so a null argument array is passed instead of allocating an empty
            // buffer.
            IntPtr* parms = null;
            // IntPtr.Zero is the target object because the native getter is static.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReconnectInfo_Public_Static_get_Nullable_1_ReconnectInfo_0, IntPtr.Zero, (void**)parms, out exc);
            // Must run before ptr is used: if the native call threw, ptr holds no valid result,
            // and this converts the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The managed Nullable wrapper is built directly from the returned object pointer
            // rather than by copying the value out.
            return new Il2CppSystem.Nullable<ReconnectInfo>(ptr);
        }
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 168449, RefRangeEnd = 168454, XrefRangeStart = 168430, XrefRangeEnd = 168449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same exception slot as in the getter, checked after the call below.
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument. Value-type arguments go to
            // il2cpp_runtime_invoke as a pointer to their data, so the wrapper's object is
            // unboxed. The NotNull conversion throws on a null wrapper rather than passing a zero
            // pointer.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The returned pointer is ignored because the native setter returns void; only exc
            // matters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReconnectInfo_Public_Static_set_Void_Nullable_1_ReconnectInfo_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as ReconnectInfo. The type is fully qualified with
    /// JalmeTro.UI because the property has the same name as its type.
    /// </summary>
    public unsafe static Il2CppSystem.Nullable<JalmeTro.UI.NewUserJourneyState> NewUserJourneyState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168471, RefRangeEnd = 168472, XrefRangeStart = 168454, XrefRangeEnd = 168471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            // The getter takes no arguments, so parms stays null as in every other getter here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewUserJourneyState_Public_Static_get_Nullable_1_NewUserJourneyState_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with ReconnectInfo, the wrapper is constructed from the object pointer that the
            // native getter returned.
            return new Il2CppSystem.Nullable<JalmeTro.UI.NewUserJourneyState>(ptr);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168491, RefRangeEnd = 168493, XrefRangeStart = 168472, XrefRangeEnd = 168491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The value is unboxed to a data pointer before the call, exactly as in the
            // ReconnectInfo setter.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewUserJourneyState_Public_Static_set_Void_Nullable_1_NewUserJourneyState_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only boolean. Only a getter is wrapped here, so assigning it from managed code is not
    /// possible through this property.
    /// </summary>
    public unsafe static bool SeenReferrals
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168496, RefRangeEnd = 168498, XrefRangeStart = 168493, XrefRangeEnd = 168496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeenReferrals_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool. Unboxing gives a pointer to its payload, and
            // dereferencing it yields the value: a boxed true reads back as true. The dereference
            // assumes ptr is non-zero.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// A list of strings held natively. Unlike the Nullable properties, this is a reference type,
    /// so pointers pass through without unboxing.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<string> PreviousFileSavePaths
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 168516, RefRangeEnd = 168519, XrefRangeStart = 168502, XrefRangeEnd = 168516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousFileSavePaths_Public_Static_get_List_1_String_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero pointer from native code maps to a C# null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed List wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168531, RefRangeEnd = 168533, XrefRangeStart = 168519, XrefRangeEnd = 168531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The object pointer itself is passed, because reference-type arguments are not
            // unboxed. Il2CppObjectBaseToPtr turns a null list into IntPtr.Zero, so assigning null
            // passes null through to the native setter instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviousFileSavePaths_Public_Static_set_Void_List_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String setting converted between managed and Il2Cpp strings on every access.
    /// </summary>
    public unsafe static string SelectedWebcam
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168537, RefRangeEnd = 168538, XrefRangeStart = 168533, XrefRangeEnd = 168537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWebcam_Public_Static_get_String_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native string into a new managed string and returns
            // null when ptr is zero.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168541, RefRangeEnd = 168542, XrefRangeStart = 168538, XrefRangeEnd = 168541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // ManagedStringToIl2Cpp creates a native string from value, and a null value becomes a
            // zero pointer. The conversion happens on each set.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedWebcam_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only integer setting with no setter wrapped here.
    /// </summary>
    public unsafe static int SeasonUnfoldingSpeed
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168545, RefRangeEnd = 168547, XrefRangeStart = 168542, XrefRangeEnd = 168545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonUnfoldingSpeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed payload of the boxed Int32 that the native getter
            // returns.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean that uses the same unbox-and-dereference read as SeenReferrals.
    /// </summary>
    public unsafe static bool AutoTranslateVwChats
    { 
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 168554, RefRangeEnd = 168565, XrefRangeStart = 168551, XrefRangeEnd = 168554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoTranslateVwChats_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean. Each read calls into native code again.
    /// </summary>
    public unsafe static bool AllowRecordingGesture
    { 
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168576, RefRangeEnd = 168578, XrefRangeStart = 168573, XrefRangeEnd = 168576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRecordingGesture_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean. Its getter follows the same call and unbox steps as the other boolean
    /// properties, differing only in the method pointer field used.
    /// </summary>
    public unsafe static bool DisableClientValidation
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableClientValidation_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, read by unboxing the result exactly as the other flags are.
    /// </summary>
    public unsafe static bool DisableImageLoading
    { 
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168589, RefRangeEnd = 168590, XrefRangeStart = 168586, XrefRangeEnd = 168589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableImageLoading_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, fetched freshly from the native getter on each access.
    /// </summary>
    public unsafe static bool EditorLandscapeUI
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168599, RefRangeEnd = 168600, XrefRangeStart = 168596, XrefRangeEnd = 168599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorLandscapeUI_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Enum-typed setting. The boxed result is read as an AnimationScale, so the managed enum's
    /// size must match the native enum for the dereference to read the right bytes.
    /// </summary>
    public unsafe static AnimationScale AnimationScale
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168606, RefRangeEnd = 168607, XrefRangeStart = 168603, XrefRangeEnd = 168606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationScale_Public_Static_get_AnimationScale_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AnimationScale*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe static bool UsePassthroughVideoPreset
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168614, RefRangeEnd = 168615, XrefRangeStart = 168611, XrefRangeEnd = 168614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePassthroughVideoPreset_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Dictionary of string pairs. The getter wraps a non-zero pointer through the object pool and
    /// returns null for zero, as PreviousFileSavePaths does.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> CachedSalePurchases
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 168634, RefRangeEnd = 168637, XrefRangeStart = 168619, XrefRangeEnd = 168634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedSalePurchases_Public_Static_get_Dictionary_2_String_String_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
        }
        // The native setter's method name marks it private, yet this wrapper exposes it as the
        // public set accessor of the property.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168637, XrefRangeEnd = 168646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // A null dictionary becomes IntPtr.Zero through Il2CppObjectBaseToPtr, so null is
            // passed through rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedSalePurchases_Private_Static_set_Void_Dictionary_2_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Two-argument static method. Its effect on the dictionary behind CachedSalePurchases happens
    /// entirely in native code and is not shown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168646, XrefRangeEnd = 168658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CacheSalePurchase(string transactionId, string saleId)
    {
        IntPtr exc = default(IntPtr);
        // Two pointer-sized slots hold the arguments in declaration order: transactionId in slot
        // 0, and saleId at byte offset 1 × sizeof(IntPtr) (8 on a 64-bit process). Swapping the
        // slots would swap the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(transactionId);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(saleId);
        // The void result is ignored. Only the exception check that follows can signal failure.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSalePurchase_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-argument counterpart to CacheSalePurchase, keyed by the transaction id string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 168670, RefRangeEnd = 168671, XrefRangeStart = 168658, XrefRangeEnd = 168670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RemoveSalePurchaseFromCache(string transactionId)
    {
        IntPtr exc = default(IntPtr);
        // One slot holds the converted transactionId. A null id becomes a zero pointer, and how
        // the native method handles that is decided there.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(transactionId);
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSalePurchaseFromCache_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only boolean. The value is re-read through the native getter on each access.
    /// </summary>
    public unsafe static bool HiddenSpectator
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 168674, RefRangeEnd = 168679, XrefRangeStart = 168671, XrefRangeEnd = 168674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HiddenSpectator_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, using the same null-argument static call as the other getters.
    /// </summary>
    public unsafe static bool ShowDeletedPosts
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 168687, RefRangeEnd = 168691, XrefRangeStart = 168684, XrefRangeEnd = 168687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDeletedPosts_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean. No setter is wrapped, so it can only be changed on the native side.
    /// </summary>
    public unsafe static bool ShownDonateHint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168698, RefRangeEnd = 168699, XrefRangeStart = 168695, XrefRangeEnd = 168698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShownDonateHint_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, read through il2cpp_object_unbox like the other flags.
    /// </summary>
    public unsafe static bool ShownStyleHint
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168706, RefRangeEnd = 168708, XrefRangeStart = 168703, XrefRangeEnd = 168706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShownStyleHint_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, fetched by a fresh native call on each read.
    /// </summary>
    public unsafe static bool ShownPrankHint
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168716, RefRangeEnd = 168717, XrefRangeStart = 168713, XrefRangeEnd = 168716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShownPrankHint_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean. The exception check runs before the unbox, as in every getter.
    /// </summary>
    public unsafe static bool ShowGrabMultiSpinConfirmation
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 168724, RefRangeEnd = 168727, XrefRangeStart = 168721, XrefRangeEnd = 168724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGrabMultiSpinConfirmation_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, read with the same unbox-and-dereference pattern.
    /// </summary>
    public unsafe static bool ForceSummaryMultiSpinConfirmation
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168735, RefRangeEnd = 168736, XrefRangeStart = 168732, XrefRangeEnd = 168735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceSummaryMultiSpinConfirmation_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean. CallerCount(0) and a zero ref range mean the scan recorded no native
    /// references to this getter.
    /// </summary>
    public unsafe static bool BatterySaver
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168740, XrefRangeEnd = 168748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatterySaver_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only boolean, fetched on each access from the native getter.
    /// </summary>
    public unsafe static bool ForcePortraitUI
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168752, RefRangeEnd = 168754, XrefRangeStart = 168749, XrefRangeEnd = 168752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcePortraitUI_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Enum-typed setting. The boxed payload is reinterpreted as RenderScale, which relies on
    /// matching enum layouts.
    /// </summary>
    public unsafe static RenderScale RenderScale
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 168774, RefRangeEnd = 168778, XrefRangeStart = 168758, XrefRangeEnd = 168774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderScale_Public_Static_get_RenderScale_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RenderScale*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Enum-typed setting, read by reinterpreting the boxed payload as GraphicsQuality.
    /// </summary>
    public unsafe static GraphicsQuality GraphicsQuality
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 168792, RefRangeEnd = 168801, XrefRangeStart = 168788, XrefRangeEnd = 168792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsQuality_Public_Static_get_GraphicsQuality_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GraphicsQuality*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only integer. Like SeasonUnfoldingSpeed, it reads the Int32 payload of the boxed
    /// result.
    /// </summary>
    public unsafe static int CustomTargetFrameRate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 168822, RefRangeEnd = 168825, XrefRangeStart = 168818, XrefRangeEnd = 168822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomTargetFrameRate_Public_Static_get_Int32_0, IntPtr.Zero, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data pointer as an int, so a zero ptr from the native side
            // would not be caught here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
