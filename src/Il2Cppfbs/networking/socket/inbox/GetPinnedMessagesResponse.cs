using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Read-only wrapper over a pinned-messages response; only the message count is exposed as a
/// property.
/// </summary>
public sealed class GetPinnedMessagesResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Messages_Public_Nullable_1_Message_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0;

    public unsafe int MessagesLength
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        get
        {
            // Fails early on a null native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // Value-type instance methods are invoked on the unboxed payload rather than the box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out objectPointer);
            // Turns a captured native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The int comes back boxed and is read from its payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static GetPinnedMessagesResponse()
    {
        // Class must be resolved and initialised before the field and token lookups that use it.
        Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetPinnedMessagesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr, "__p");
        // Tokens are tied to this build of the native assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr, 100668044);
        NativeMethodInfoPtr_Messages_Public_Nullable_1_Message_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr, 100668045);
        NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr, 100668046);
    }

    public GetPinnedMessagesResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public GetPinnedMessagesResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPinnedMessagesResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Box pointer plus field offset gives the embedded table's address.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // The wrapper receives a boxed copy of the table.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
