/*
 * Exposes a native channel message event struct to managed code, mainly through its FlatBuffers
 * table field. The native class is located by assembly, namespace and name, and its field and
 * method handles are cached in readonly statics.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class ChannelMessageEvent : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelMessageEvent.NativeFieldInfoPtr___p))));
        }
    }

    static ChannelMessageEvent()
    {
        Il2CppClassPointerStore<ChannelMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "ChannelMessageEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelMessageEvent>.NativeClassPtr);
        ChannelMessageEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelMessageEvent>.NativeClassPtr, "__p");
        // Resolves the native method by its metadata token rather than by name. The token belongs
        // to this class's native metadata, and the result is stored once in the readonly field.
        ChannelMessageEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelMessageEvent>.NativeClassPtr, 100667137);
    }

    public ChannelMessageEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance from the class pointer that the static constructor stored,
    /// which the runtime runs before this body.
    /// </summary>
    public ChannelMessageEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelMessageEvent>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
