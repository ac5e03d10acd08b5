/*
 * Exposes a native FlatBuffers table type to managed code through the IL2CPP runtime. The static
 * constructor resolves and initializes the class, then caches the __p field and one method handle,
 * and the __p getter reads the embedded Table by adding the cached field offset to the object's
 * address.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class RoomChangedEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    public RoomChangedEvent(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creates a new native instance from the class pointer that the static constructor stores.
    /// </summary>
    public RoomChangedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChangedEvent>.NativeClassPtr)) { }
    static RoomChangedEvent()
    {
        Il2CppClassPointerStore<RoomChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "RoomChangedEvent");
        // Native class initialization runs before the handle lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChangedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChangedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChangedEvent>.NativeClassPtr, 100667695);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // Object address plus the __p field offset gives the Table's location within this
            // instance.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
