using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;

using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;
/// <summary>
/// Managed handle for the native value type of the same name. Only the table field is exposed, so
/// every read goes through __p.
/// </summary>
public sealed class GetRoomDirectoryResponse : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// The class pointer must be stored and initialized first, because the field and method lookups
    /// below all take it as input.
    /// </summary>
    static GetRoomDirectoryResponse() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponse>.NativeClassPtr, 100667624);
    }
    /// <summary>
    /// Reads the table stored at the field's offset inside this object and returns it boxed as a
    /// Table.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p { get
        {
            IntPtr __fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __fieldAddress));
        }
    }
    /// <summary>
    /// Wraps an existing native instance pointer.
    /// </summary>
    public GetRoomDirectoryResponse(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new native instance of this class through the runtime.
    /// </summary>
    public GetRoomDirectoryResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponse>.NativeClassPtr)) {}
}
