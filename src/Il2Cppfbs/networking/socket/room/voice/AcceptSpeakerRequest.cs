/*
 * Exposes a native FlatBuffers table struct, the request for accepting a speaker in a voice room,
 * to managed code. The static constructor looks up the native class, its __p field and an init
 * method once. An instance then wraps either an existing native pointer or a newly allocated
 * object, and __p reads the table that sits inside that object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class AcceptSpeakerRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public AcceptSpeakerRequest(nint pointer)
        : base(pointer)
    {

    }

    public AcceptSpeakerRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptSpeakerRequest>.NativeClassPtr))
    {

    }

    static AcceptSpeakerRequest()
    {
        Il2CppClassPointerStore<AcceptSpeakerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "AcceptSpeakerRequest");
        // Runs the native class's static initialisation before its members are looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptSpeakerRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptSpeakerRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptSpeakerRequest>.NativeClassPtr, 100667433);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for __p, so this needs a non-null native object; the Table value at that
            // address is then boxed so it can be wrapped as a managed Table.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }

    }
}
