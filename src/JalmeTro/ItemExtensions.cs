/*
 * Exposes four native static helpers for Item as C# extension methods. Each one packs the item's
 * native pointer as its only argument and invokes the native static method with a zero instance
 * pointer. It then rethrows any native exception and converts the returned object. Three of them
 * unbox a boolean, and one converts a native string.
 */
namespace JalmeTro;

public static unsafe class ItemExtensions
{
    /// <summary>
    /// Handles to the native static methods, one per wrapper below; each is passed to the runtime
    /// invoke as the method to call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UseAltAppearance_Public_Static_Boolean_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsRecyclable_Public_Static_Boolean_Item_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SkeletonId_Public_Static_String_Item_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146255, RefRangeEnd = 146262, XrefRangeStart = 146238, XrefRangeEnd = 146255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool UseAltAppearance(this JalmeTro.Item item)
    {
        // The one-slot argument array lives on the stack, so a call needs no heap allocation for
        // its arguments.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // The native method is static, so the instance pointer is zero.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemExtensions.NativeMethodInfoPtr_UseAltAppearance_Public_Static_Boolean_Item_0, System.IntPtr.Zero, __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The result arrives as a boxed boolean; unboxing yields a pointer to its value, which is
        // read directly.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146266, RefRangeEnd = 146270, XrefRangeStart = 146262, XrefRangeEnd = 146266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsPartOfSet(this JalmeTro.Item item)
    {
        // Same pattern as UseAltAppearance; only the method handle differs.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemExtensions.NativeMethodInfoPtr_IsPartOfSet_Public_Static_Boolean_Item_0, System.IntPtr.Zero, __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146290, RefRangeEnd = 146293, XrefRangeStart = 146270, XrefRangeEnd = 146290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsRecyclable(this JalmeTro.Item item)
    {
        // Same pattern again, with the recyclable-check handle.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemExtensions.NativeMethodInfoPtr_IsRecyclable_Public_Static_Boolean_Item_0, System.IntPtr.Zero, __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146301, RefRangeEnd = 146302, XrefRangeStart = 146293, XrefRangeEnd = 146301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string SkeletonId(this JalmeTro.Item item)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        // This native method returns a string pointer rather than a boxed value, so nothing is
        // unboxed.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemExtensions.NativeMethodInfoPtr_SkeletonId_Public_Static_String_Item_0, System.IntPtr.Zero, __args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the native string into a new managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
}
