/*
 * Exposes extension methods that call native IL2CPP static methods through Il2CppInterop. Each
 * method turns its managed receiver into a native object pointer, puts it in a one-slot argument
 * array, and invokes the target method by a cached method-info pointer with no instance. It then
 * rethrows any native exception and unboxes the returned value. The input-action wrapper yields a
 * Vector2; the panel wrappers yield scaled display width and height as floats.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace JalmeTro.Lua.Glue;

public static class InputActionGlueExt
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508955, RefRangeEnd = 508956, XrefRangeStart = 508952, XrefRangeEnd = 508955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Vector2 __ReadVector2(this UnityEngine.InputSystem.InputAction self)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot is enough because the native target is static and takes the receiver as its
        // only argument; stackalloc keeps the array on the stack for the call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)self));
        // IntPtr.Zero is passed as the instance because the target is static; intPtr receives a
        // native exception pointer if one is thrown.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InputActionGlueExt.NativeMethodInfoPtr___ReadVector2_Internal_Static_Vector2_InputAction_0, IntPtr.Zero, ptr, out intPtr);
        // Runs before unboxing, so the boxed result is read only after a call that raised no
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed; unboxing gives a pointer to the raw Vector2 data, which is
        // copied out by dereferencing.
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Method-info pointer for the native method invoked above; it is read-only and shared by all
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ReadVector2_Internal_Static_Vector2_InputAction_0;
}

public static class IPanelGlueExt
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508961, RefRangeEnd = 508962, XrefRangeStart = 508960, XrefRangeEnd = 508961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float __GetScaledDisplayWidth(this UnityEngine.UIElements.IPanel ipanel)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)ipanel));
        // Same call pattern as the input-action wrapper, with the panel as the only argument.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IPanelGlueExt.NativeMethodInfoPtr___GetScaledDisplayWidth_Internal_Static_Single_IPanel_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 508963, RefRangeEnd = 508964, XrefRangeStart = 508962, XrefRangeEnd = 508963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float __GetScaledDisplayHeight(this UnityEngine.UIElements.IPanel ipanel)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)ipanel));
        // Differs from the width wrapper only in which method-info pointer is invoked.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IPanelGlueExt.NativeMethodInfoPtr___GetScaledDisplayHeight_Internal_Static_Single_IPanel_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(returned);
    }

    private static readonly IntPtr NativeMethodInfoPtr___WorldToLocal_Internal_Static_Vector2_IPanel_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr___LocalToWorld_Internal_Static_Vector2_IPanel_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetScaledDisplayWidth_Internal_Static_Single_IPanel_0;

    private static readonly IntPtr NativeMethodInfoPtr___GetScaledDisplayHeight_Internal_Static_Single_IPanel_0;
}
