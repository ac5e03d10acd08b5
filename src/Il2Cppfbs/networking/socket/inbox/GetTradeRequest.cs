using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Builder wrapper for a trade lookup; only the End step has a managed wrapper, while Create and
/// AddPartnerId are resolved by token alone.
/// </summary>
public sealed class GetTradeRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateGetTradeRequest_Public_Static_Offset_1_GetTradeRequest_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetTradeRequest_Public_Static_Offset_1_GetTradeRequest_FlatBufferBuilder_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576501, XrefRangeEnd = 576504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetTradeRequest> EndGetTradeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr objectPointer = IntPtr.Zero;
        // Native static methods receive arguments as an array of pointers, here just the builder.
        void** obj = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        // IntPtr.Zero stands in for the instance because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTradeRequest_Public_Static_Offset_1_GetTradeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out objectPointer);
        // Native exceptions are rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // The offset wrapper is built from the pointer the invoke returned.
        return new Il2CppGoogle.FlatBuffers.Offset<GetTradeRequest>(result);
    }

    static GetTradeRequest()
    {
        // Class lookup and static initialisation precede the member lookups that depend on it.
        Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetTradeRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr, "__p");
        // Tokens continue the sequence from the pinned-messages types.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr, 100668047);
        NativeMethodInfoPtr_CreateGetTradeRequest_Public_Static_Offset_1_GetTradeRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr, 100668048);
        NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr, 100668049);
        NativeMethodInfoPtr_EndGetTradeRequest_Public_Static_Offset_1_GetTradeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr, 100668050);
    }

    public GetTradeRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public GetTradeRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTradeRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset, which includes the object header, to the box pointer.
            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // Hands back a boxed copy of the table fields.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
