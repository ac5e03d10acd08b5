/*
 * Lets managed code serialize a request table with a native FlatBuffers builder by calling the
 * table's static helpers inside the IL2CPP runtime. The static constructor looks up the class, the
 * __p field and the method handles by token. Each wrapper passes one of those handles with its
 * packed arguments to il2cpp_runtime_invoke, then rethrows any native exception. Normal
 * FlatBuffers order applies: the content-language vector is built with
 * CreateContentLanguagesVector before the table is begun, since the builder refuses nested
 * objects. Fields such as the category filter are added while the table is open, and
 * EndGetRoomDirectoryRequestV4 closes it and returns its Offset.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class GetRoomDirectoryRequestV4 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field, which the __p getter converts to a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Method handles, each set once in the static constructor by metadata token and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetRoomDirectoryRequestV4_Public_Static_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_VectorOffset_UInt32_Offset_1_DirectoryRoomFilter_0;

    private static readonly nint NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly nint NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AddCategoryFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_DirectoryRoomFilter_0;

    private static readonly nint NativeMethodInfoPtr_EndGetRoomDirectoryRequestV4_Public_Static_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_0;

    static GetRoomDirectoryRequestV4()
    {
        // Must be stored before the lookups that follow, since each of them reads the class
        // pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryRequestV4");
        // Initializes the native class before any helper is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr);
        GetRoomDirectoryRequestV4.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, "__p");
        // Every handle below is resolved by metadata token, so each is bound to one exact overload
        // of its native helper.
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667617);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_CreateGetRoomDirectoryRequestV4_Public_Static_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_VectorOffset_UInt32_Offset_1_DirectoryRoomFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667618);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667619);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667620);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667621);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_AddCategoryFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_DirectoryRoomFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667622);
        GetRoomDirectoryRequestV4.NativeMethodInfoPtr_EndGetRoomDirectoryRequestV4_Public_Static_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr, 100667623);
    }

    /// <summary>
    /// Writes a vector of string offsets into the builder and returns where it starts. Each
    /// StringOffset in data must already have been created in this same builder, and no table may
    /// be open when this runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(77)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateContentLanguagesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
    {
        System.IntPtr exc = default;
        // Two slots, one for the builder and one for the array, in parameter order.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(System.IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static helper: the instance pointer is zero, and the VectorOffset comes back boxed in
        // intPtr.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryRequestV4.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // VectorOffset is a struct, so the box is unboxed and its contents are copied out by value
        // as the return.
        return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Stores the offset of an already finished DirectoryRoomFilter table as a field of the table
    /// being built. The filter has to be completed before this table is started, because the
    /// builder allows only one open object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddCategoryFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.directory.DirectoryRoomFilter> categoryFilterOffset)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(System.IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(categoryFilterOffset));
        // Static and void, so the instance is zero and the returned pointer carries nothing.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryRequestV4.NativeMethodInfoPtr_AddCategoryFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_DirectoryRoomFilter_0, System.IntPtr.Zero, (void**)ptr, out exc);
        // A native builder error, such as adding outside an open table, comes back in exc and is
        // raised here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the open table on builder and returns its Offset. Calling it with no table open makes
    /// the FlatBuffers builder throw, and that surfaces as a managed exception through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575420, XrefRangeEnd = 575423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4> EndGetRoomDirectoryRequestV4(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryRequestV4.NativeMethodInfoPtr_EndGetRoomDirectoryRequestV4_Public_Static_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed offset returned by the native call is wrapped directly as the managed Offset.
        Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4> result = new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>(ptr2);

        return result;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer.
    /// </summary>
    public GetRoomDirectoryRequestV4(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class; the static constructor has run by
    /// then, so the class pointer is set.
    /// </summary>
    public GetRoomDirectoryRequestV4()
    : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4>.NativeClassPtr))
    {
        
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // __p sits at the boxed object's address plus the runtime's field offset, which
            // includes the object header.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRoomDirectoryRequestV4.NativeFieldInfoPtr___p));
            // Boxes the Table bytes at that address into a new native object, so each read returns
            // a separate wrapper.
            Il2CppGoogle.FlatBuffers.Table result = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            return result;
        }
    }
}
