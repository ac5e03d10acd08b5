using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Managed proxy over a native boxed FlatBuffers struct; every member call is forwarded through the
/// Il2Cpp runtime to the native implementation.
/// </summary>
public sealed class GetMessagesResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_Messages_Public_Nullable_1_Message_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0;

    public unsafe int MessagesLength
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        get
        {
            // Throws for a proxy whose native pointer is null before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            // The struct is unboxed first because an instance method on a value type expects a
            // pointer to its raw fields, not to the box header.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out objectPointer);
            // A native exception is captured in objectPointer and rethrown here as a managed one;
            // without this a failure would read garbage from result.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The native return value arrives boxed, so the int is read from the unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same call pattern as MessagesLength, resolved against a different method token.
    /// </summary>
    public unsafe int MembersLength
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(92)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static GetMessagesResponse()
    {
        // The class must be resolved and initialised before any field or method lookup below,
        // since those lookups take this class pointer.
        Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetMessagesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, "__p");
        // Method tokens are fixed metadata identifiers; they only match the assembly these
        // wrappers were built against.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, 100668035);
        NativeMethodInfoPtr_Messages_Public_Nullable_1_Message_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, 100668036);
        NativeMethodInfoPtr_get_MessagesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, 100668037);
        NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, 100668038);
        NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr, 100668039);
    }

    public GetMessagesResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance whose fields are zeroed, so its table holds no buffer
    /// until one is attached.
    /// </summary>
    public GetMessagesResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMessagesResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the embedded table is the box pointer plus the field offset, which
            // already counts the object header.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // The table is boxed again, so the returned wrapper reads a copy of the fields, not
            // this instance.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
