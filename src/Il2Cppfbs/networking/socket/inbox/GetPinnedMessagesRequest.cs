using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Request builder wrapper; only the End step is exposed, the Create and AddConversationId pointers
/// are resolved but have no managed wrapper here.
/// </summary>
public sealed class GetPinnedMessagesRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetPinnedMessagesRequest_Public_Static_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetPinnedMessagesRequest_Public_Static_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576483, XrefRangeEnd = 576486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetPinnedMessagesRequest> EndGetPinnedMessagesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr objectPointer = IntPtr.Zero;
        // Static native methods take their arguments as an array of pointers; the builder is its
        // single entry.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        // A static call passes IntPtr.Zero as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetPinnedMessagesRequest_Public_Static_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The Offset is built from the raw result pointer returned by the invoke.
        return new Il2CppGoogle.FlatBuffers.Offset<GetPinnedMessagesRequest>(result);
    }

    static GetPinnedMessagesRequest()
    {
        // Resolving the class and running its native static constructor must come first; all
        // following lookups depend on it.
        Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetPinnedMessagesRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr, "__p");
        // Tokens follow straight on from GetMessagesResponse, one per native member in declaration
        // order.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr, 100668040);
        NativeMethodInfoPtr_CreateGetPinnedMessagesRequest_Public_Static_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr, 100668041);
        NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr, 100668042);
        NativeMethodInfoPtr_EndGetPinnedMessagesRequest_Public_Static_Offset_1_GetPinnedMessagesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr, 100668043);
    }

    public GetPinnedMessagesRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed native instance with no buffer attached.
    /// </summary>
    public GetPinnedMessagesRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPinnedMessagesRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field offset already includes the object header, so it is added straight to the box
            // pointer.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // Returns a boxed copy of the table fields.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
