/*
 * Reads a native FlatBuffers response table from managed code through the IL2CPP runtime. The
 * static constructor caches the class pointer, the "__p" field and the native method handles. Each
 * of the three properties calls its native getter on this value's struct data, then unboxes the
 * returned object to get an int or bool. Every property throws when the wrapper has no native
 * object, and it also throws when the native getter throws. No result is cached, so each read
 * makes a new native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class GetFeaturedWorldsResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// The class pointer must be set before class init and before the token lookups, because each
    /// of those steps reads it. If any later step fails, the handles that follow it stay unset.
    /// </summary>
    static GetFeaturedWorldsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFeaturedWorldsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr_Sections_Public_Nullable_1_WorldSection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr, 100665016);
    }

    /// <summary>
    /// Adopts a native object pointer that already exists, with no allocation.
    /// </summary>
    public GetFeaturedWorldsResponse(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Creates a new boxed native instance of the class resolved in the static constructor.
    /// </summary>
    public GetFeaturedWorldsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsResponse>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr NativeFieldInfoPtr__p = NativeFieldInfoPtr___p;
            // The object pointer plus the runtime's field offset points at the Table embedded in
            // the boxed value; the offset already includes the object header.
            IntPtr target = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            // Boxing the bytes at that address yields a managed Table wrapper for callers.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, target));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sections_Public_Nullable_1_WorldSection_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0;

    /// <summary>
    /// Each read makes a native call; callers that loop over entries can read this once and reuse
    /// the count.
    /// </summary>
    public unsafe int ResultLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Run for its null check alone: it throws before any native work if the wrapper has no
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter has no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // Instance methods on a value type take a pointer to the raw struct data, not to the
            // box, so the object is unboxed to get the instance pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed; unboxing gives the address of its four bytes, which are
            // read directly.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe bool HasMore
    {
        [Il2CppInterop.Common.Attributes.CallerCount(72)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Like ResultLength, this throws early when no native object is wrapped.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The same unboxed struct pointer serves as the instance for this native getter.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result holds a one-byte boolean, read through a bool pointer.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int SectionsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before invoking if the wrapper holds no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The native getter runs on the unboxed struct data with no arguments, and any
            // exception comes back through the out parameter.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check comes first, so a failed call never reaches this unbox of a
            // result pointer.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
