/*
 * Binds a native FlatBuffers table struct into managed code with only construction and access to
 * its underlying __p table, and no builder or accessor methods. The static constructor stores the
 * native class pointer, runs the class initializer and resolves the __p field handle that the
 * getter needs.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class GetRoomDirectoryRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static GetRoomDirectoryRequest()
    {
        // Stored first because the field and method lookups that follow read the class pointer
        // back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryRequest");
        // The native class initializer has to run before the type is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest>.NativeClassPtr);
        GetRoomDirectoryRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest>.NativeClassPtr, "__p");
        // Bound by metadata token, so the handle names one exact native method.
        GetRoomDirectoryRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest>.NativeClassPtr, 100667614);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer.
    /// </summary>
    public GetRoomDirectoryRequest(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance from the class pointer set in the static constructor, which C#
    /// runs before this constructor.
    /// </summary>
    public GetRoomDirectoryRequest()
    : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequest>.NativeClassPtr))
    {
        
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the boxed object's address plus the runtime-reported offset,
            // which includes the object header.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRoomDirectoryRequest.NativeFieldInfoPtr___p));
            // Wraps a newly boxed copy of the Table bytes at that address, giving a fresh wrapper
            // on every read.
            Il2CppGoogle.FlatBuffers.Table result = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            return result;
        }
    }
}
