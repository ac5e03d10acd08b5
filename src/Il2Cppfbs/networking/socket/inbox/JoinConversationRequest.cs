/*
 * Wraps the native join-conversation request table so managed code can finish such a request
 * through a FlatBufferBuilder. The static constructor resolves the class, the __p field and four
 * method handles by token. It stores the class pointer first, since each later lookup is made
 * against it. EndJoinConversationRequest is the only wrapped method: it passes the builder to the
 * native End method and returns the finished table's offset, which a caller takes once the
 * conversation id has been added to the builder.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class JoinConversationRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle read by the __p getter to locate the embedded table struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateJoinConversationRequest_Public_Static_Offset_1_JoinConversationRequest_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndJoinConversationRequest_Public_Static_Offset_1_JoinConversationRequest_FlatBufferBuilder_0;

    static JoinConversationRequest()
    {
        Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "JoinConversationRequest");
        // Native static initialisation has to run before the class's fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr, 100668077);
        NativeMethodInfoPtr_CreateJoinConversationRequest_Public_Static_Offset_1_JoinConversationRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr, 100668079);
        NativeMethodInfoPtr_EndJoinConversationRequest_Public_Static_Offset_1_JoinConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr, 100668080);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Finds the embedded __p struct at the object's base address plus the field offset the
            // runtime reports; a wrapper with no native object fails at the NotNull conversion.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps a native request object that already exists.
    /// </summary>
    public JoinConversationRequest(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance; no native constructor runs here.
    /// </summary>
    public JoinConversationRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinConversationRequest>.NativeClassPtr)) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576572, XrefRangeEnd = 576575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<JoinConversationRequest> EndJoinConversationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Out slot for a native exception raised by the End call.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static call, so the instance is IntPtr.Zero and the builder is the sole argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndJoinConversationRequest_Public_Static_Offset_1_JoinConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows a native failure as a managed exception before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The raw result pointer is handed to the Offset wrapper without unboxing.
        return new Il2CppGoogle.FlatBuffers.Offset<JoinConversationRequest>(intPtr2);
    }
}
