/*
 * Exposes several static native methods of MaterialPropertyBlock in the IL2CPP runtime as C#
 * extension methods, so a block can call them as if they were instance methods. Each wrapper
 * converts its managed arguments to native pointers and packs them into a stack-allocated pointer
 * array in the native parameter order. It then calls il2cpp_runtime_invoke with the matching
 * cached method-info pointer. Any native exception reported through the out parameter is rethrown
 * on the managed side. The only state the wrappers share is these read-only pointers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace JalmeTro.Lua.Glue;

public static class MaterialPropertyBlockGlueExt
{
    /// <summary>
    /// Method-info pointers for the native static methods, one per overload. The long names encode
    /// each parameter list, so Int32 and String overloads, and List and Il2CppStructArray
    /// overloads, each need their own pointer. A wrapper must invoke the pointer whose signature
    /// matches the argument array it builds, or the runtime reads the arguments as the wrong types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_Int32_List_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_MaterialPropertyBlock_Int32_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_MaterialPropertyBlock_Int32_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_Il2CppStructArray_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_List_1_Vector4_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_Il2CppStructArray_1_Vector4_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_MaterialPropertyBlock_Int32_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_Int32_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_MaterialPropertyBlock_Int32_Il2CppStructArray_1_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Vector4_0;

    /// <summary>
    /// Forwards self and a native List of Vector4 to the List overload of
    /// CopyProbeOcclusionArrayFrom. The array overload below differs only in the argument type and
    /// the pointer it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509708, XrefRangeEnd = 509710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, Il2CppSystem.Collections.Generic.List<Vector4> occlusionProbes)
    {
        // Receives the native exception object, or zero when the call raised none.
        IntPtr exception;
        // Two slots are needed because the target method is static. The block itself goes into
        // slot 0 as an explicit argument, followed by the list.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.Il2CppObjectBaseToPtr(occlusionProbes)
        };
        // IntPtr.Zero is passed as the instance because the target is static and self already
        // travels inside args.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_List_1_Vector4_0, IntPtr.Zero, (void**)args, out exception);
        // Turns a non-zero exception pointer into a managed exception. Without this step, a native
        // failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the name and a native List of Matrix4x4 to the String-keyed GetMatrixArray overload.
    /// The list is handed over as its existing native object, so anything the native method writes
    /// to it can be read through values after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509712, XrefRangeEnd = 509714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_GetMatrixArray(this MaterialPropertyBlock self, string name, Il2CppSystem.Collections.Generic.List<Matrix4x4> values)
    {
        IntPtr exception;
        // The slot order is self, name, values, matching the native parameter list. Swapping two
        // slots would make the runtime read a string pointer as a list. The name is converted to a
        // new native string on every call.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Matrix4x4_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as the matrix getter, but the list holds Vector4 and the pointer
    /// targets the String-keyed GetVectorArray overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509716, XrefRangeEnd = 509718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_GetVectorArray(this MaterialPropertyBlock self, string name, Il2CppSystem.Collections.Generic.List<Vector4> values)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Vector4_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Float counterpart of the getters above, where values is a native List of float, shown as
    /// Single in the pointer name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509720, XrefRangeEnd = 509722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_GetFloatArray(this MaterialPropertyBlock self, string name, Il2CppSystem.Collections.Generic.List<float> values)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_MaterialPropertyBlock_String_List_1_Single_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Array overload of CopyProbeOcclusionArrayFrom, where an Il2CppStructArray of Vector4
    /// replaces the list. It must invoke the pointer with Il2CppStructArray in its name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509722, XrefRangeEnd = 509724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, Il2CppStructArray<Vector4> occlusionProbes)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.Il2CppObjectBaseToPtr(occlusionProbes)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_CopyProbeOcclusionArrayFrom_Internal_Static_Void_MaterialPropertyBlock_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The setters take their values as an Il2CppStructArray rather than a List and invoke the
    /// String-keyed overload. For example, a three-element float array goes into slot 2, after self
    /// and the converted name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509730, XrefRangeEnd = 509732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_SetFloatArray(this MaterialPropertyBlock self, string name, Il2CppStructArray<float> values)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Matrix4x4 setter, using the same three-slot layout as the float setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509734, XrefRangeEnd = 509736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_SetMatrixArray(this MaterialPropertyBlock self, string name, Il2CppStructArray<Matrix4x4> values)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Matrix4x4_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector4 setter. Like the other wrappers, it returns nothing and reports failure only through
    /// the exception raised after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509738, XrefRangeEnd = 509740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void __Instance_SetVectorArray(this MaterialPropertyBlock self, string name, Il2CppStructArray<Vector4> values)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(self),
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(values)
        };
        // This must be the Il2CppStructArray Vector4 pointer. The List-based vector getter uses a
        // different pointer even though its element type is the same.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_MaterialPropertyBlock_String_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
