/*
 * Managed view of the native end-live response table, whose only exposed data is the embedded
 * FlatBuffers Table under __p. Handles for the class, that field and one method are fetched in the
 * static constructor and held in static fields shared by all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class EndLiveResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field offset plus the object address locates the Table, which is then boxed; for
            // example, 0x2000 plus 0x10 is 0x2010.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    static EndLiveResponse()
    {
        Il2CppClassPointerStore<EndLiveResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "EndLiveResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLiveResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLiveResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveResponse>.NativeClassPtr, 100667449);
    }

    public EndLiveResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native instance rather than wrapping an existing one.
    /// </summary>
    public EndLiveResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLiveResponse>.NativeClassPtr))
    {
    }
}
