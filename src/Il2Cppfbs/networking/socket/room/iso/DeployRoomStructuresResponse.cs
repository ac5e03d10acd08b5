/*
 * Wraps a native FlatBuffers table struct for the deploy-structures reply, which exposes no
 * readable fields here. Managed code can create a box of it or wrap an existing one, and can read
 * its embedded Table through __p. The static constructor resolves the class and the __p field
 * handle that the accessor relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class DeployRoomStructuresResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public DeployRoomStructuresResponse(IntPtr pointer) : base(pointer)
    {
    }

    public DeployRoomStructuresResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployRoomStructuresResponse>.NativeClassPtr))
    {
    }

    static DeployRoomStructuresResponse()
    {
        // The class lookup must succeed before the field handle below can be resolved against it.
        Il2CppClassPointerStore<DeployRoomStructuresResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "DeployRoomStructuresResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployRoomStructuresResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployRoomStructuresResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresResponse>.NativeClassPtr, 100667559);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the __p field offset to the object pointer and boxes the Table stored there.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
