/*
 * Reads a FlatBuffers response table held by the native runtime, exposing the counts of its
 * sections and filters vectors and its underlying table. Each getter forwards to a native instance
 * method whose handle the static constructor resolves by token, after looking up and initializing
 * the class.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetDirectoryResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// The native type is a value type, so the instance passed to invoke is the unboxed data
    /// pointer rather than the box itself. No arguments follow, and the boxed int result is unboxed
    /// and read.
    /// </summary>
    public unsafe int SectionsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first call is discarded; the pointer that is actually used is
            // fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // Raises any exception from the native getter before the return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Makes the same unboxed-instance call as SectionsLength, routed to the filters length getter.
    /// </summary>
    public unsafe int FiltersLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object; the parameterless constructor instead allocates one from
    /// the class pointer that the static constructor stores.
    /// </summary>
    public GetDirectoryResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    public GetDirectoryResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Handles set once in the static constructor; the two length getters use their method handles,
    /// and __p uses the field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sections_Public_Nullable_1_DirectorySection_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Filters_Public_Nullable_1_DirectorySectionFilter_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0;
    
    public unsafe Table __p
    {
        get
        {
            // Adds the runtime-reported offset of __p to the object's pointer and boxes the value
            // found there as a Table.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }

    static GetDirectoryResponse()
    {
        // Sets the class pointer first, since the initialization call and every handle lookup
        // below depend on it.
        Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetDirectoryResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr);
        
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, 100667216);
        NativeMethodInfoPtr_Sections_Public_Nullable_1_DirectorySection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, 100667218);
        NativeMethodInfoPtr_Filters_Public_Nullable_1_DirectorySectionFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, 100667219);
        NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectoryResponse>.NativeClassPtr, 100667220);
    }
}
