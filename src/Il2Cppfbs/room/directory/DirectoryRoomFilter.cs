using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.room.directory;

/// <summary>
/// Wraps the native filter table. Of its builder steps, only the final End call is exposed here.
/// </summary>
public sealed class DirectoryRoomFilter : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDirectoryRoomFilter_Public_Static_Offset_1_DirectoryRoomFilter_FlatBufferBuilder_DirectoryRoomCategory_DirectoryRoomFeature_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_DirectoryRoomCategory_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddFeature_Public_Static_Void_FlatBufferBuilder_DirectoryRoomFeature_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndDirectoryRoomFilter_Public_Static_Offset_1_DirectoryRoomFilter_FlatBufferBuilder_0;

    public unsafe Table __p
    {
        get
        {
            // The runtime-reported field offset is added to the object pointer to reach the
            // embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568217, XrefRangeEnd = 568220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<DirectoryRoomFilter> EndDirectoryRoomFilter(FlatBufferBuilder builder)
    {
        // Il2CppObjectBaseToPtr tolerates null, so a null builder is forwarded as a null native
        // argument and any failure surfaces through the exception check below.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc = default(IntPtr);
        // The one-entry stackalloc argument array holds the builder pointer in the order the
        // native signature expects.
        void** ptr = stackalloc void*[1] { (void*)intPtr };
        // A static call passes IntPtr.Zero as the instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDirectoryRoomFilter_Public_Static_Offset_1_DirectoryRoomFilter_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned Offset is handed back still wrapping the raw native result pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<DirectoryRoomFilter>(ptr2);
    }

    public DirectoryRoomFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    public DirectoryRoomFilter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr))
    {
    }

    static DirectoryRoomFilter()
    {
        // Order matters: the class must be resolved and initialized before its field and method
        // tokens can be looked up.
        Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryRoomFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, "__p");
        // The tokens are bound to a specific build of Highrise.Model.dll and must match it.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, 100664720);
        NativeMethodInfoPtr_CreateDirectoryRoomFilter_Public_Static_Offset_1_DirectoryRoomFilter_FlatBufferBuilder_DirectoryRoomCategory_DirectoryRoomFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, 100664721);
        NativeMethodInfoPtr_AddCategory_Public_Static_Void_FlatBufferBuilder_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, 100664722);
        NativeMethodInfoPtr_AddFeature_Public_Static_Void_FlatBufferBuilder_DirectoryRoomFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, 100664723);
        NativeMethodInfoPtr_EndDirectoryRoomFilter_Public_Static_Offset_1_DirectoryRoomFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomFilter>.NativeClassPtr, 100664724);
    }
}
