/*
 * Lets managed code hold native remove-speaker request tables and read their embedded FlatBuffers
 * Table. Class, field and method handles are resolved in the static constructor. Both the __p
 * getter and the allocating constructor depend on the stored class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class RemoveSpeakerRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Each read recomputes the address from the current field offset and boxes a Table
            // from it; for example, object 0x3000 plus offset 0x10 is 0x3010.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    static RemoveSpeakerRequest()
    {
        // Later lookups in this constructor read this class pointer back from the store, so it is
        // set first.
        Il2CppClassPointerStore<RemoveSpeakerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "RemoveSpeakerRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveSpeakerRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveSpeakerRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveSpeakerRequest>.NativeClassPtr, 100667452);
    }

    public RemoveSpeakerRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public RemoveSpeakerRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveSpeakerRequest>.NativeClassPtr))
    {
    }
}
