/*
 * Exposes the response to an invite-voice-call request as a native value-type wrapper whose
 * readable members are the optional Call and the raw __p table. The static constructor resolves
 * the class, the __p field and two method handles. The Call getter runs the native getter on this
 * value's data and wraps the returned pointer as a nullable VoiceCall.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2Cppfbs.inbox;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class InviteVoiceCallUsersResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle for the native Call getter, used by the Call property below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0;

    static InviteVoiceCallUsersResponse()
    {
        Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "InviteVoiceCallUsersResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr, 100668076);
    }

    public unsafe Il2CppSystem.Nullable<VoiceCall> Call
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 576565, RefRangeEnd = 576566, XrefRangeStart = 576559, XrefRangeEnd = 576565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that the wrapper holds a native object; the result is discarded and
            // the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array points at a single null slot.
            void* ptr = null;
            // For a value type the instance argument is a pointer to the unboxed data, not the
            // boxed object, hence the il2cpp_object_unbox step.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get_Nullable_1_VoiceCall_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is wrapped as is; callers learn whether a call is present from
            // the Nullable, not from this getter.
            return new Il2CppSystem.Nullable<VoiceCall>(intPtr2);
        }
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Same layout read as in the request types: object pointer plus the offset of the __p
            // field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    public InviteVoiceCallUsersResponse(IntPtr pointer)
        : base(pointer) { }

    public InviteVoiceCallUsersResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteVoiceCallUsersResponse>.NativeClassPtr)) { }
}
