/*
 * Extension methods on UnityEngine.Material that forward to static native methods, each taking the
 * material as its first argument. Every wrapper follows the same sequence: build a stack array of
 * native pointers with the material in slot 0, a property name converted to a native string where
 * one is taken, and a native list or struct array last; invoke through a cached method-info
 * pointer with no instance; then rethrow any native exception. None of them return a value, so the
 * Get methods can only deliver results through the list passed in, while the Set methods hand a
 * native struct array to the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace JalmeTro.Lua.Glue;

public static class MaterialGlueExt
{
    /// <summary>
    /// Method-info pointers given to il2cpp_runtime_invoke, one field per native overload, told
    /// apart by the type used to name the property (String or Int32) and by the element type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_Material_String_List_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_Material_Int32_List_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_Material_Int32_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetColorArray_Internal_Static_Void_Material_Int32_List_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_Material_String_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_Material_Int32_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetColorArray_Internal_Static_Void_Material_String_List_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetTexturePropertyNameIDs_Internal_Static_Void_Material_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_Material_String_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetTexturePropertyNames_Internal_Static_Void_Material_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetColorArray_Internal_Static_Void_Material_Int32_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetColorArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_Material_Int32_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_Material_Int32_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_Material_Int32_Il2CppStructArray_1_Vector4_0;

    /// <summary>
    /// Passes the material, the property name and the caller's list to the String-keyed matrix
    /// overload; because nothing is returned, any output reaches the caller only through that list,
    /// which must be an Il2Cpp list so that it has a native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509672, XrefRangeEnd = 509674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetMatrixArray(this UnityEngine.Material self, string name, Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> values)
    {
        IntPtr ptr;
        // Three slots in the native parameter order: material, name, list; a different order would
        // hand the wrong objects to the native method.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The managed string is converted into a new native string for this call.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The return value is discarded because the native method returns void; only the exception
        // out parameter matters.
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetMatrixArray_Internal_Static_Void_Material_String_List_1_Matrix4x4_0, IntPtr.Zero, (void**)intPtr, out ptr);
        // Throws a managed exception if the native call raised one; otherwise the method simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Vector4 counterpart of __Instance_GetMatrixArray, with the same three-slot layout and the
    /// String-keyed Vector4 overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509676, XrefRangeEnd = 509678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetVectorArray(this UnityEngine.Material self, string name, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Calls the String-keyed Vector4 overload; the Int32-keyed field is not used here.
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetVectorArray_Internal_Static_Void_Material_String_List_1_Vector4_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Float counterpart of the Get wrappers above, with an Il2Cpp List of float as the third
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509680, XrefRangeEnd = 509682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetFloatArray(this UnityEngine.Material self, string name, Il2CppSystem.Collections.Generic.List<float> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetFloatArray_Internal_Static_Void_Material_String_List_1_Single_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Color counterpart of the Get wrappers above, with the same material, name, list order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509684, XrefRangeEnd = 509686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetColorArray(this UnityEngine.Material self, string name, Il2CppSystem.Collections.Generic.List<UnityEngine.Color> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetColorArray_Internal_Static_Void_Material_String_List_1_Color_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes no property name, so only the material and the Int32 list are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509686, XrefRangeEnd = 509688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetTexturePropertyNameIDs(this UnityEngine.Material self, Il2CppSystem.Collections.Generic.List<int> outNames)
    {
        IntPtr ptr;
        // Two slots only, because this native overload has no name parameter.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(outNames);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetTexturePropertyNameIDs_Internal_Static_Void_Material_List_1_Int32_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same two-slot layout as __Instance_GetTexturePropertyNameIDs, but with a list of strings as
    /// the second argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509688, XrefRangeEnd = 509690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_GetTexturePropertyNames(this UnityEngine.Material self, Il2CppSystem.Collections.Generic.List<string> outNames)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(outNames);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_GetTexturePropertyNames_Internal_Static_Void_Material_List_1_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Set counterpart for colors: the values travel as an Il2CppStructArray, so the native method
    /// receives an array of Color structs instead of a list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509692, XrefRangeEnd = 509694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_SetColorArray(this UnityEngine.Material self, string name, Il2CppStructArray<UnityEngine.Color> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The struct array is passed as its native object pointer, so no per-element conversion
        // happens on the managed side.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_SetColorArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Color_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Float version of the Set wrappers, passing a native array of float values under the given
    /// property name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509698, XrefRangeEnd = 509700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_SetFloatArray(this UnityEngine.Material self, string name, Il2CppStructArray<float> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_SetFloatArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Matrix4x4 version of the Set wrappers, with the same material, name, array layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509702, XrefRangeEnd = 509704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_SetMatrixArray(this UnityEngine.Material self, string name, Il2CppStructArray<UnityEngine.Matrix4x4> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_SetMatrixArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Matrix4x4_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Vector4 version of the Set wrappers, with the same material, name, array layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 00000, RefRangeEnd = 000000, XrefRangeStart = 509704, XrefRangeEnd = 509706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void __Instance_SetVectorArray(this UnityEngine.Material self, string name, Il2CppStructArray<UnityEngine.Vector4> values)
    {
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(self);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(MaterialGlueExt.NativeMethodInfoPtr___Instance_SetVectorArray_Internal_Static_Void_Material_String_Il2CppStructArray_1_Vector4_0, IntPtr.Zero, (void**)intPtr, out ptr);
        // A native exception is rethrown only after the native method has already received the
        // array, so the caller cannot tell from the throw alone how much of the array was used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
