using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Proxy for the outgoing client content table, a union of content type and content offset, plus
/// static builder helpers forwarded to native code.
/// </summary>
public sealed class ClientContent : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientContent.NativeFieldInfoPtr___p))));
        }
    }

    /// <summary>
    /// Every builder helper is resolved by token here, so a missing native method leaves its
    /// pointer unset for the life of the process.
    /// </summary>
    static ClientContent()
    {
        Il2CppClassPointerStore<ClientContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "ClientContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
        ClientContent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
        ClientContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667138);
        ClientContent.NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667139);
        ClientContent.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667140);
        ClientContent.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667141);
        ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667142);
        ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100667143);
    }

    public ClientContent(IntPtr pointer) : base(pointer)
    {
    }

    public ClientContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Closes the table started on the builder and returns its offset; the content type and content
    /// must already have been added to the same builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574342, XrefRangeEnd = 574345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<ClientContent> EndClientContent(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null builder passes through as a zero pointer, and the native call then decides how to
        // fail.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A static native method, so no instance pointer is passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
        // Native exceptions surface here as managed ones, before the offset is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppGoogle.FlatBuffers.Offset<ClientContent>(num);
    }

    /// <summary>
    /// Writes the root offset and finishes the buffer; call it only once, after EndClientContent
    /// has produced the offset.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FinishClientContentBuffer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientContent> offset)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The offset is a value type, so its unboxed data is passed; a null offset throws here
        // rather than reaching native code.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
        IL2CPP.il2cpp_runtime_invoke(ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;
}
