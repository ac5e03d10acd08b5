/*
 * Exposes static layer helpers from a native runtime class to managed code. The static constructor
 * finds the native class, forces its static initializer and caches method-info pointers by
 * metadata token. Each wrapper then places its argument in a one-slot pointer array, invokes the
 * native static method, rethrows any native exception and unboxes the Int32 result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace JalmeTro.Lua.Glue;

public abstract class LayerMaskGlueExt : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers resolved once in the static constructor; a wrapper hands its pointer to
    /// il2cpp_runtime_invoke to pick the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NameToLayer_Internal_Static_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_LayerToName_Internal_Static_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Static_GetMask_Internal_Static_Int32_Il2CppStringArray_0;
    static LayerMaskGlueExt()
    {
        // Stores the native class pointer for this type in the shared pointer store; the
        // initializer call and the token lookups below read it back, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMaskGlueExt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LayerMaskGlueExt");
        // Runs the native class's static initializer before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMaskGlueExt>.NativeClassPtr);
        LayerMaskGlueExt.NativeMethodInfoPtr_NameToLayer_Internal_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMaskGlueExt>.NativeClassPtr, 100669581);
        LayerMaskGlueExt.NativeMethodInfoPtr_LayerToName_Internal_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMaskGlueExt>.NativeClassPtr, 100669582);
        LayerMaskGlueExt.NativeMethodInfoPtr___Static_GetMask_Internal_Static_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMaskGlueExt>.NativeClassPtr, 100669583);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509667, RefRangeEnd = 509668, XrefRangeStart = 509666, XrefRangeEnd = 509667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int NameToLayer(string layerName)
    {
        IntPtr ptr;
        // One-slot argument array; a reference-type argument such as a string goes in as the
        // native object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(layerName);
        // A zero instance pointer makes this a static call; the Int32 result comes back boxed, and
        // the out parameter receives a native exception pointer or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlueExt.NativeMethodInfoPtr_NameToLayer_Internal_Static_Int32_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
        // Turns a non-zero native exception into a managed throw, so the unbox below only runs
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
        // int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509671, RefRangeEnd = 509672, XrefRangeStart = 509670, XrefRangeEnd = 509671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int __Static_GetMask(Il2CppStringArray layerNames)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(layerNames);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerMaskGlueExt.NativeMethodInfoPtr___Static_GetMask_Internal_Static_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Lets the interop layer wrap an existing native instance pointer in this managed type.
    /// </summary>
    public LayerMaskGlueExt(IntPtr pointer) : base(pointer)
    {
    }
}
