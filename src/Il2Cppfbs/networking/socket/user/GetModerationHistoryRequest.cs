/*
 * Gives managed code a handle on a native request record whose only exposed member is its
 * FlatBuffers table field. The static constructor resolves the native class and the __p field
 * once. The __p property then reads that field at its runtime offset and boxes it as a Table, and
 * the constructors either wrap an existing pointer or allocate a new native object.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetModerationHistoryRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Table __p
    {
        get
        {
            // Field address is the object's address plus the runtime offset of __p.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)num));
        }
    }

    public GetModerationHistoryRequest(nint pointer)
        : base(pointer)
    {
    }

    public GetModerationHistoryRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetModerationHistoryRequest>.NativeClassPtr))
    {
    }

    static GetModerationHistoryRequest()
    {
        // Stored before the class init and the field lookup, because both read it.
        Il2CppClassPointerStore<GetModerationHistoryRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "GetModerationHistoryRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetModerationHistoryRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetModerationHistoryRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetModerationHistoryRequest>.NativeClassPtr, 100665412);
    }
}
