/*
 * Wraps the native join-voice-call request table so a request can be finished through a
 * FlatBufferBuilder from managed code. The static constructor resolves the class, the __p field
 * and four method handles, among them the native Create, AddCallId and End methods.
 * EndJoinVoiceCallRequest packs the builder into a one-slot argument array and invokes the cached
 * End handle statically. It rethrows any native exception, then wraps the returned pointer as a
 * typed table offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class JoinVoiceCallRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle that the __p getter turns into a byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateJoinVoiceCallRequest_Public_Static_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndJoinVoiceCallRequest_Public_Static_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_0;

    static JoinVoiceCallRequest()
    {
        // Resolved first because every handle lookup below is made against this class pointer.
        Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "JoinVoiceCallRequest");
        // Native static initialisation runs before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr, 100668082);
        NativeMethodInfoPtr_CreateJoinVoiceCallRequest_Public_Static_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr_EndJoinVoiceCallRequest_Public_Static_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr, 100668085);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the embedded table: the object's native pointer plus the __p field's
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table struct at that address so it can be returned as a managed wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native request object without allocating.
    /// </summary>
    public JoinVoiceCallRequest(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance; no native constructor is called here.
    /// </summary>
    public JoinVoiceCallRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinVoiceCallRequest>.NativeClassPtr)) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576581, XrefRangeEnd = 576584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<JoinVoiceCallRequest> EndJoinVoiceCallRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Out slot for any native exception from the End call.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static invocation with IntPtr.Zero as the instance and the builder as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndJoinVoiceCallRequest_Public_Static_Offset_1_JoinVoiceCallRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A native exception surfaces here as a managed throw, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result pointer is passed as is to the Offset wrapper, without unboxing.
        return new Il2CppGoogle.FlatBuffers.Offset<JoinVoiceCallRequest>(intPtr2);
    }
}
