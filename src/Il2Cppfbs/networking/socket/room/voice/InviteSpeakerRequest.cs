/*
 * Wraps the native invite-speaker request table for managed access to its embedded FlatBuffers
 * Table. The static constructor binds the native class and caches handles for the __p field and
 * one method by token, which __p and the allocating constructor rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class InviteSpeakerRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The Table is located at the object address plus the offset of __p, then boxed with
            // the Table class pointer. Reading it needs a live native object behind this wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    static InviteSpeakerRequest()
    {
        Il2CppClassPointerStore<InviteSpeakerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "InviteSpeakerRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteSpeakerRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteSpeakerRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteSpeakerRequest>.NativeClassPtr, 100667450);
    }

    /// <summary>
    /// Adopts an existing native object; nothing is allocated.
    /// </summary>
    public InviteSpeakerRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public InviteSpeakerRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteSpeakerRequest>.NativeClassPtr))
    {
    }
}
