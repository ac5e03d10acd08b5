/*
 * Wraps a native FlatBuffers table type so managed code can build invite-voice-call requests
 * through the IL2CPP runtime. The static constructor resolves the native class, its __p field and
 * six method handles once. Each wrapper method then packs its arguments into a pointer array,
 * invokes the cached handle with il2cpp_runtime_invoke and rethrows any native exception before it
 * reads the result. A request is built in a FlatBufferBuilder: the user-id vector is written into
 * the builder before the table that refers to it, and EndInviteVoiceCallUsersRequest closes that
 * table and returns its offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2Cppfbs.networking.socket.inbox;

public sealed class InviteVoiceCallUsersRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native __p struct; the __p getter passes it to il2cpp_field_get_offset
    /// to find where the struct sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    /// <summary>
    /// Each method handle below is looked up by metadata token against this class in the static
    /// constructor, and the wrappers here pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInviteVoiceCallUsersRequest_Public_Static_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInviteVoiceCallUsersRequest_Public_Static_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_0;

    static InviteVoiceCallUsersRequest()
    {
        // The class pointer is stored first because every field and method lookup that follows is
        // made against it.
        Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "InviteVoiceCallUsersRequest");
        // Runs the native static initialiser before any of this class's fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668069);
        NativeMethodInfoPtr_CreateInviteVoiceCallUsersRequest_Public_Static_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668070);
        NativeMethodInfoPtr_AddCallId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668071);
        NativeMethodInfoPtr_AddUserIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668072);
        NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668073);
        NativeMethodInfoPtr_EndInviteVoiceCallUsersRequest_Public_Static_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr, 100668074);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the embedded Table, taken as the object's native pointer plus the field's
            // byte offset; the NotNull conversion rejects a wrapper that holds no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table struct found at that address so it can be returned as a managed
            // wrapper object.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or initialised here.
    /// </summary>
    public InviteVoiceCallUsersRequest(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class; no native constructor is invoked by this call.
    /// </summary>
    public InviteVoiceCallUsersRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteVoiceCallUsersRequest>.NativeClassPtr)) { }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateUserIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
    {
        // Receives the native exception pointer, if the call raises one.
        IntPtr intPtr = IntPtr.Zero;
        // Two-slot argument array: slot 0 holds the builder, slot 1 the StringOffset array; the
        // index expression below reduces to 1 (on 64-bit, 1 * 8 / 8).
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(ptr + (nint)1u * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Static method, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUserIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a non-null native exception into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime hands back the VectorOffset boxed; unboxing yields a pointer to the struct,
        // which is dereferenced so the value is returned directly.
        return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576555, XrefRangeEnd = 576559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<InviteVoiceCallUsersRequest> EndInviteVoiceCallUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Out slot for a native exception raised by the End call.
        IntPtr intPtr = IntPtr.Zero;
        // Single-slot argument array, since the builder is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInviteVoiceCallUsersRequest_Public_Static_Offset_1_InviteVoiceCallUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unlike CreateUserIdsVector, the result pointer is not unboxed here; it goes straight to
        // the Offset wrapper's pointer constructor.
        return new Il2CppGoogle.FlatBuffers.Offset<InviteVoiceCallUsersRequest>(intPtr2);
    }
}
