/*
 * Wraps a native response record, exposing only its FlatBuffers table field. The class pointer and
 * the __p field handle are resolved once in the static constructor. The __p property adds the
 * field's runtime offset to the object address and boxes the result as a Table. Instances come
 * from either a given native pointer or a fresh allocation.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetModerationHistoryResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public unsafe Table __p
    {
        get
        {
            // The object's address plus the offset of __p gives the table's address.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)num));
        }
    }

    public GetModerationHistoryResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Relies on the class pointer that the static constructor sets before any instance exists.
    /// </summary>
    public GetModerationHistoryResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetModerationHistoryResponse>.NativeClassPtr))
    {
    }

    static GetModerationHistoryResponse()
    {
        // Must be set first, because the init call and the field lookup below both use it.
        Il2CppClassPointerStore<GetModerationHistoryResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.user", "GetModerationHistoryResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetModerationHistoryResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetModerationHistoryResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetModerationHistoryResponse>.NativeClassPtr, 100665413);
    }
}
