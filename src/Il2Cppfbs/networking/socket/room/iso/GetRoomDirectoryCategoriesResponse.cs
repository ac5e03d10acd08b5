/*
 * Exposes a native FlatBuffers response table to managed code and reads its mapping count through
 * the IL2CPP runtime. The static constructor resolves the class, the __p field and the method
 * handles by token, and MappingsLength and __p read those handles on every access. Both members
 * work on the struct held inside this wrapper's boxed native object, so the wrapper has to point
 * at a live instance.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class GetRoomDirectoryCategoriesResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field, which the __p getter turns into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Method handles filled once by the static constructor; MappingsLength passes the
    /// get_MappingsLength handle to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Mappings_Public_Nullable_1_CategorySubcategoryMapping_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MappingsLength_Public_get_Int32_0;

    /// <summary>
    /// Calls the native getter for the number of entries in the mappings vector on every read, and
    /// caches nothing.
    /// </summary>
    public unsafe int MappingsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The getter takes no arguments, so the argument array pointer is null.
            System.IntPtr* ptr = null;
            // A value-type instance method expects a pointer to the raw struct as its this, so the
            // boxed object is unboxed first; passing the box itself would shift every field read
            // by the size of the object header.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRoomDirectoryCategoriesResponse.NativeMethodInfoPtr_get_MappingsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and unboxing gives the address of its four bytes, which
            // are read directly; a response holding 3 mappings returns a box of 3, and this line
            // yields 3.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static GetRoomDirectoryCategoriesResponse()
    {
        // The class pointer must be in the store before the lookups below, since each of them
        // reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryCategoriesResponse");
        // Initializes the native class before any of its methods is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr);
        GetRoomDirectoryCategoriesResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr, "__p");
        // Handles are bound by metadata token, each to one exact native method.
        GetRoomDirectoryCategoriesResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr, 100667611);
        GetRoomDirectoryCategoriesResponse.NativeMethodInfoPtr_Mappings_Public_Nullable_1_CategorySubcategoryMapping_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr, 100667612);
        GetRoomDirectoryCategoriesResponse.NativeMethodInfoPtr_get_MappingsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr, 100667613);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating.
    /// </summary>
    public GetRoomDirectoryCategoriesResponse(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; the static constructor has already set NativeClassPtr by
    /// the time this runs.
    /// </summary>
    public GetRoomDirectoryCategoriesResponse()
    : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesResponse>.NativeClassPtr))
    {
        
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Locates __p as the boxed object's address plus the field offset, which the runtime
            // measures from the start of the object, header included.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRoomDirectoryCategoriesResponse.NativeFieldInfoPtr___p));
            // Boxes the Table bytes at that address into a new native object, and wraps that
            // object as the return value.
            Il2CppGoogle.FlatBuffers.Table result = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            return result;
        }
    }
}
