/*
 * Wraps the native mute-status request table so managed code can hold instances and read its
 * embedded FlatBuffers Table. The static constructor resolves only the class pointer, the __p
 * field handle and one method handle. No native method is called from this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class ChangeMuteStatusRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    static ChangeMuteStatusRequest()
    {
        // The class pointer has to be stored first, since every later lookup in this constructor
        // reads it back from the store.
        Il2CppClassPointerStore<ChangeMuteStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "ChangeMuteStatusRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMuteStatusRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMuteStatusRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMuteStatusRequest>.NativeClassPtr, 100667442);
    }

    public ChangeMuteStatusRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class; no native constructor method is run by this
    /// call.
    /// </summary>
    public ChangeMuteStatusRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMuteStatusRequest>.NativeClassPtr))
    {
    }
}
