/*
 * Exposes a native FlatBuffers table struct to managed code through construction and its
 * underlying __p table. The static constructor records the native class pointer, runs the class
 * initializer and resolves the __p field handle that the property reads.
 */
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class GetRoomDirectoryRequestV3 : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static GetRoomDirectoryRequestV3()
    {
        // Must come first: the field and method lookups below fetch the class pointer from this
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryRequestV3");
        // Native static initialization runs here, ahead of any use of the type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3>.NativeClassPtr);
        GetRoomDirectoryRequestV3.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3>.NativeClassPtr, "__p");
        // Metadata-token lookup pins the handle to a single native method.
        GetRoomDirectoryRequestV3.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3>.NativeClassPtr, 100667616);
    }

    /// <summary>
    /// Wraps the native object already living at pointer.
    /// </summary>
    public GetRoomDirectoryRequestV3(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Makes a new native instance using the class pointer that the static constructor set
    /// beforehand.
    /// </summary>
    public GetRoomDirectoryRequestV3()
    : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3>.NativeClassPtr))
    {
        
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // __p is found at the boxed object's address plus the runtime's field offset, measured
            // from the object start, header included.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRoomDirectoryRequestV3.NativeFieldInfoPtr___p));
            // Boxes the Table bytes there into a new native object and returns it wrapped.
            Il2CppGoogle.FlatBuffers.Table result = new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));

            return result;
        }
    }
}
