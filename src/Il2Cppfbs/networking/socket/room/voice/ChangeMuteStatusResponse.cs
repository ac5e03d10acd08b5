/*
 * Managed handle to the native mute-status response table, giving access to its embedded
 * FlatBuffers Table through __p. The static constructor binds the native class and caches the
 * field and method handles that the property and the allocating constructor rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class ChangeMuteStatusResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Reads the Table at this object's address plus the __p field offset, so the wrapper
            // must point at a live native object.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    static ChangeMuteStatusResponse()
    {
        Il2CppClassPointerStore<ChangeMuteStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "ChangeMuteStatusResponse");
        // Native class initialization must run before field handles are taken or native memory is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMuteStatusResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMuteStatusResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMuteStatusResponse>.NativeClassPtr, 100667443);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address without allocating.
    /// </summary>
    public ChangeMuteStatusResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public ChangeMuteStatusResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMuteStatusResponse>.NativeClassPtr))
    {
    }
}
