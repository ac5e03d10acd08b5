/*
 * Exposes Mesh extension methods that call native IL2CPP methods directly through
 * il2cpp_runtime_invoke rather than through managed Mesh members. Every wrapper takes the same
 * path: turn the mesh and any argument into native object pointers, store them in a
 * stack-allocated argument array, invoke the method-info pointer held in the matching static field
 * with a zero instance pointer, then turn any reported native exception into a managed one. The
 * only shared state is those static readonly fields, which the wrappers read but never change.
 * __get_tangents is the one wrapper that turns the invoke result into a managed value; every other
 * wrapper discards it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Being static lets each method be an extension on Mesh, so a call such as
/// mesh.__set_vertices(arr) binds mesh to self. Calls share nothing but the read-only method
/// pointers, and each builds its own argument array in its own stack frame.
/// </summary>
public static class MeshGlueExt
{
    /// <summary>
    /// Each field holds a native method-info pointer that a wrapper passes as the first argument of
    /// il2cpp_runtime_invoke. Every field is a plain nint, so nothing at compile time ties a
    /// wrapper to the right field; picking the wrong one calls a different native method with the
    /// same argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___Instance_GetTriangles_Internal_Static_Void_Mesh_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetBindposes_Internal_Static_Void_Mesh_List_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetTangents_Internal_Static_Void_Mesh_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetIndices_Internal_Static_Void_Mesh_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetIndices_Internal_Static_Void_Mesh_List_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetIndices_Internal_Static_Void_Mesh_List_1_UInt16_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetBlendShapeFrameVertices_Internal_Static_Void_Mesh_Int32_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetTriangles_Internal_Static_Void_Mesh_List_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetTriangles_Internal_Static_Void_Mesh_List_1_UInt16_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetVertices_Internal_Static_Void_Mesh_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetNormals_Internal_Static_Void_Mesh_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_GetColors_Internal_Static_Void_Mesh_List_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___set_uv_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv6_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv3_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv4_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv5_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv7_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv8_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_uv2_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___set_colors_Internal_Static_Void_Mesh_Il2CppStructArray_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___set_triangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr___set_tangents_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector4_0;
    /// <summary>
    /// The only field whose invoke result is used: __get_tangents wraps the pointer that this
    /// method returns instead of discarding it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___get_tangents_Internal_Static_Il2CppStructArray_1_Vector4_Mesh_0;
    private static readonly nint NativeMethodInfoPtr___set_bindposes_Internal_Static_Void_Mesh_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr___set_bounds_Internal_Static_Void_Mesh_Bounds_0;
    private static readonly nint NativeMethodInfoPtr___set_vertices_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___set_normals_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetColors_Internal_Static_Void_Mesh_List_1_Color_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetColors_Internal_Static_Void_Mesh_List_1_Color_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetNormals_Internal_Static_Void_Mesh_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetNormals_Internal_Static_Void_Mesh_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTangents_Internal_Static_Void_Mesh_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTangents_Internal_Static_Void_Mesh_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTriangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTriangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTriangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetTriangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_Int32_Int32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector2_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector3_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector4_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetUVs_Internal_Static_Void_Mesh_Int32_List_1_Vector4_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetVertices_Internal_Static_Void_Mesh_List_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr___Instance_SetVertices_Internal_Static_Void_Mesh_List_1_Vector3_Int32_Int32_0;

    /// <summary>
    /// Passes a caller-owned bindposes list to the native method. The method returns nothing, so
    /// any data the native side produces can reach the caller only through that list; the caller
    /// allocates it and keeps it afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509748, XrefRangeEnd = 509750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_GetBindposes(this Mesh self, Il2CppSystem.Collections.Generic.List<Matrix4x4> bindposes)
    {
        // Receives the exception pointer from il2cpp_runtime_invoke's out parameter; zero means
        // the call completed without a native exception.
        nint num;
        // Two pointer-sized slots, slot 0 for the mesh and slot 1 for the list. The array lives in
        // this stack frame, so it needs no pinning, and the runtime reads it only during the
        // invoke below.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(bindposes);
        // The instance argument is zero because the mesh travels in slot 0 of the argument array,
        // not as the receiver. The result pointer is unused because the target returns void.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetBindposes_Internal_Static_Void_Mesh_List_1_Matrix4x4_0, (nint)0, (void**)ptr, out num);
        // Must come directly after the invoke: if num is non-zero this throws, so the caller never
        // continues as if the list had been filled.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same calling pattern as __Instance_GetBindposes, but the list holds Vector4 values and the
    /// call goes through the GetTangents field. The caller supplies the list and reads it after the
    /// call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509750, XrefRangeEnd = 509752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_GetTangents(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector4> tangents)
    {
        nint num;
        // Slot 1 sits at byte offset 1 × sizeof(nint): 8 in a 64-bit process, 4 in a 32-bit one.
        // The cast arithmetic addresses the same element as ptr[1].
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(tangents);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetTangents_Internal_Static_Void_Mesh_List_1_Vector4_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Fills a caller-supplied Vector3 list through the GetVertices field. If the native call
    /// raises, the exception surfaces below and the list's contents should not be relied on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509764, XrefRangeEnd = 509766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_GetVertices(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector3> vertices)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(vertices);
        // Slot order must match the native parameter order: mesh first, list second. Swapping them
        // would pass a list where a mesh is expected.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetVertices_Internal_Static_Void_Mesh_List_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same shape as __Instance_GetVertices and with the same list element type. Only the field
    /// invoked differs, so mixing up these two calls would give no compile-time error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509766, XrefRangeEnd = 509768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_GetNormals(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector3> normals)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(normals);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetNormals_Internal_Static_Void_Mesh_List_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hands a Color list to the native method through the GetColors field; the list is the only
    /// channel for any output.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509768, XrefRangeEnd = 509770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_GetColors(this Mesh self, Il2CppSystem.Collections.Generic.List<Color> colors)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(colors);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_GetColors_Internal_Static_Void_Mesh_List_1_Color_0, (nint)0, (void**)ptr, out num);
        // Converts a native failure into a managed exception thrown from this method, so callers
        // handle errors with ordinary try/catch.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes an Il2CppStructArray&lt;Vector2&gt;. Because it already wraps a native array, only
    /// its object pointer goes into slot 1 and no elements are converted here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509770, XrefRangeEnd = 509775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Identical to __set_uv apart from the field invoked, so the array must suit whatever method
    /// that field holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509775, XrefRangeEnd = 509780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv6(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv6_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv3 field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509780, XrefRangeEnd = 509785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv3(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv3_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv4 field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509785, XrefRangeEnd = 509790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv4(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv4_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv5 field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509790, XrefRangeEnd = 509795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv5(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv5_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv7 field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509795, XrefRangeEnd = 509800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv7(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv7_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv8 field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509800, XrefRangeEnd = 509805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv8(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv8_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-array pattern, through the set_uv2 field. Its position after uv8 in this class
    /// has no effect on behaviour.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509805, XrefRangeEnd = 509810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_uv2(this Mesh self, Il2CppStructArray<Vector2> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_uv2_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes a Color array rather than a list; the pointer handling is the same as in the Vector2
    /// setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509810, XrefRangeEnd = 509815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_colors(this Mesh self, Il2CppStructArray<Color> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_colors_Internal_Static_Void_Mesh_Il2CppStructArray_1_Color_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes an int array through the set_triangles field. No length or range checks happen here,
    /// so any validation of the indices is left to the native side, and its failures come back
    /// through num.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509815, XrefRangeEnd = 509820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_triangles(this Mesh self, Il2CppStructArray<int> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_triangles_Internal_Static_Void_Mesh_Il2CppStructArray_1_Int32_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Vector4 array counterpart to __get_tangents; it passes the array's pointer as-is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509820, XrefRangeEnd = 509825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_tangents(this Mesh self, Il2CppStructArray<Vector4> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_tangents_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector4_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The only wrapper with a return value: it reads back a Vector4 array from the native method
    /// instead of filling a caller-supplied container.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509825, XrefRangeEnd = 509830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<Vector4> __get_tangents(this Mesh self)
    {
        nint num;
        // One slot suffices because the mesh is the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        // Here intPtr matters: it is the native array object the method returned, or zero.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_tangents_Internal_Static_Il2CppStructArray_1_Vector4_Mesh_0, (nint)0, (void**)ptr, out num);
        // Runs before intPtr is examined, so a failed call throws instead of returning a wrapper
        // around whatever intPtr holds.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Maps a native null to C# null. Otherwise Il2CppObjectPool.Get supplies the managed
        // Il2CppStructArray<Vector4> for that pointer, so callers must handle a null result.
        return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(intPtr) : null;
    }

    /// <summary>
    /// Same single-array pattern with a Matrix4x4 array, through the set_bindposes field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509830, XrefRangeEnd = 509835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_bindposes(this Mesh self, Il2CppStructArray<Matrix4x4> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bindposes_Internal_Static_Void_Mesh_Il2CppStructArray_1_Matrix4x4_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a Vector3 array through the set_vertices field; as with every setter here, nothing is
    /// checked before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509840, XrefRangeEnd = 509845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_vertices(this Mesh self, Il2CppStructArray<Vector3> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_vertices_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same Vector3-array shape as __set_vertices. Only the field differs, so an argument meant for
    /// one fits the other with no compile-time error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509845, XrefRangeEnd = 509850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __set_normals(this Mesh self, Il2CppStructArray<Vector3> value)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_normals_Internal_Static_Void_Mesh_Il2CppStructArray_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// List-based counterpart to __set_colors: it takes an Il2CppSystem List&lt;Color&gt;, whose
    /// pointer goes into slot 1 unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509852, RefRangeEnd = 509853, XrefRangeStart = 509850, XrefRangeEnd = 509852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_SetColors(this Mesh self, Il2CppSystem.Collections.Generic.List<Color> inColors)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inColors);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetColors_Internal_Static_Void_Mesh_List_1_Color_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a Vector3 list through the SetNormals field. Its parameter type matches
    /// __Instance_GetNormals, so the same list object can be passed to both.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509858, RefRangeEnd = 509859, XrefRangeStart = 509856, XrefRangeEnd = 509858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_SetNormals(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector3> inNormals)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inNormals);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetNormals_Internal_Static_Void_Mesh_List_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a Vector4 list through the SetTangents field, following the same two-slot pattern and
    /// exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509864, RefRangeEnd = 509865, XrefRangeStart = 509862, XrefRangeEnd = 509864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_SetTangents(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector4> inTangents)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inTangents);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetTangents_Internal_Static_Void_Mesh_List_1_Vector4_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends a Vector3 list through the SetVertices field. Like every wrapper here, it reports
    /// native failure only by throwing after the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 509902, RefRangeEnd = 509903, XrefRangeStart = 509900, XrefRangeEnd = 509902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void __Instance_SetVertices(this Mesh self, Il2CppSystem.Collections.Generic.List<Vector3> inVertices)
    {
        nint num;
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(inVertices);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Instance_SetVertices_Internal_Static_Void_Mesh_List_1_Vector3_0, (nint)0, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
