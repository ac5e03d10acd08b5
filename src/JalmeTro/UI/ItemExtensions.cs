/*
 * Two extension methods on Item forward to native static methods through the IL2CPP runtime invoke
 * API and return their boolean results. Each method packs the item's native pointer into a
 * one-element argument array and invokes the target with no instance. It rethrows any native
 * exception as a managed one, then unboxes the returned object to a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


#pragma warning disable CS0109

namespace JalmeTro.UI;

public static class ItemExtensions
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267578, XrefRangeEnd = 267585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsGift(this JalmeTro.Item item)
    {
        IntPtr result;
        IntPtr exceptionPtr;
        var args = stackalloc IntPtr[1]
            {IL2CPP.Il2CppObjectBaseToPtr(item)};
        // The instance pointer is zero because the target is static, and any thrown exception
        // lands in exceptionPtr rather than propagating.
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGift_Public_Static_Boolean_Item_0, IntPtr.Zero, (void**) args, out exceptionPtr);
        // This runs before unboxing so that a failed call surfaces as an exception instead of an
        // unbox of an invalid result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // The runtime returns a boxed Boolean, and unboxing yields a pointer to its raw value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267585, XrefRangeEnd = 267592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsLootboxOrHatchable(this JalmeTro.Item item)
    {
        IntPtr result;
        IntPtr exceptionPtr;
        var args = stackalloc IntPtr[1]
            {IL2CPP.Il2CppObjectBaseToPtr(item)};
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLootboxOrHatchable_Public_Static_Boolean_Item_0, IntPtr.Zero, (void**) args, out exceptionPtr);
        // As in IsGift, a native exception is raised here before the result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This is the native method handle that IsGift passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsGift_Public_Static_Boolean_Item_0;

    /// <summary>
    /// This is the native method handle used by IsLootboxOrHatchable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsLootboxOrHatchable_Public_Static_Boolean_Item_0;
}
