/*
 * Gives managed code a typed handle to a native FlatBuffers table through the IL2CPP runtime. The
 * static constructor resolves the class and caches the __p field and one method handle, and the
 * __p getter reads the embedded Table through the cached field offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class ModerateRoomResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    public ModerateRoomResponse(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Needs NativeClassPtr, which C# ensures by running the static constructor before this
    /// constructor.
    /// </summary>
    public ModerateRoomResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerateRoomResponse>.NativeClassPtr)) { }
    static ModerateRoomResponse()
    {
        Il2CppClassPointerStore<ModerateRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "ModerateRoomResponse");
        // Native static initialization runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerateRoomResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModerateRoomResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModerateRoomResponse>.NativeClassPtr, 100667684);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // Object address plus the __p offset locates the Table inside this instance.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
