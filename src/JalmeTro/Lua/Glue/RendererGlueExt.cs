/*
 * Exposes native Renderer glue methods as C# extension methods on Renderer. Each wrapper packs the
 * renderer and one argument into a stack buffer, calls the native static method through its method
 * handle, and turns any native exception into a managed throw. The list and property-block
 * arguments are passed as native object pointers, so whatever the native side writes into them
 * shows up in the caller's objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

public static class RendererGlueExt {
    /// <summary>
    /// Two GetPropertyBlock handles exist, one with an extra Int32 parameter, but only the overload
    /// without it has a wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetPropertyBlock_Internal_Static_Void_Renderer_MaterialPropertyBlock_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetSharedMaterials_Internal_Static_Void_Renderer_List_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetMaterials_Internal_Static_Void_Renderer_List_1_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetPropertyBlock_Internal_Static_Void_Renderer_MaterialPropertyBlock_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510849, XrefRangeEnd = 510851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void __Instance_GetSharedMaterials(this Renderer self, Il2CppSystem.Collections.Generic.List<Material> m) {
        // Builds the argument vector il2cpp_runtime_invoke expects: one pointer per parameter,
        // with the renderer in slot 0 and the list in slot 1. The buffer lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // The instance argument is IntPtr.Zero because the native method is static and the
        // renderer travels as its first parameter. The returned pointer is ignored because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetSharedMaterials_Internal_Static_Void_Renderer_List_1_Material_0, IntPtr.Zero, (void**)intPtr, out var obj);
        // If the native call threw, obj is non-zero and this rethrows it in managed code, so the
        // caller never continues after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510851, XrefRangeEnd = 510853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void __Instance_GetMaterials(this Renderer self, Il2CppSystem.Collections.Generic.List<Material> m) {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetMaterials_Internal_Static_Void_Renderer_List_1_Material_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510853, XrefRangeEnd = 510855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void __Instance_GetPropertyBlock(this Renderer self, MaterialPropertyBlock properties) {
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetPropertyBlock_Internal_Static_Void_Renderer_MaterialPropertyBlock_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
