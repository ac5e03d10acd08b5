using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;

using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;
/// <summary>
/// V2 form of the directory reply. Like the first form, it exposes only its table field.
/// </summary>
public sealed class GetRoomDirectoryResponseV2 : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// The order is required: the class pointer is resolved and initialized before any field or
    /// method handle is looked up from it.
    /// </summary>
    static GetRoomDirectoryResponseV2() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryResponseV2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV2>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV2>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV2>.NativeClassPtr, 100667625);
    }
    /// <summary>
    /// Boxes the table found at the field's offset within this instance.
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
    public GetRoomDirectoryResponseV2(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a fresh native instance of the V2 type.
    /// </summary>
    public GetRoomDirectoryResponseV2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV2>.NativeClassPtr)) {}
}
