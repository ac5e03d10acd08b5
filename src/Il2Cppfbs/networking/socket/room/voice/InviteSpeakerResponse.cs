/*
 * Managed counterpart of the native invite-speaker response table. Lookups of the class, the __p
 * field and one method happen in the static constructor. The __p getter then reads the embedded
 * FlatBuffers Table straight from native memory on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class InviteSpeakerResponse : Il2CppSystem.ValueType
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

    static InviteSpeakerResponse()
    {
        Il2CppClassPointerStore<InviteSpeakerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "InviteSpeakerResponse");
        // Class initialization runs before the field handle is fetched, so the native statics are
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteSpeakerResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteSpeakerResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteSpeakerResponse>.NativeClassPtr, 100667451);
    }

    public InviteSpeakerResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class; no native constructor method is invoked.
    /// </summary>
    public InviteSpeakerResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteSpeakerResponse>.NativeClassPtr))
    {
    }
}
