using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Read-only view of the reply to a verification code send: a status and a retry delay, both
    /// read through the native getters.
    /// </summary>
    public sealed class SendVerificationCodeResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0;
        private static readonly nint NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0;

        static SendVerificationCodeResponse()
        {
            Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SendVerificationCodeResponse");
            // The native class is initialised before any field or method lookup so its static
            // state exists when members are first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, "__p");
            // Method handles are resolved by metadata token; each token must match the loaded
            // assembly, or the lookup yields the wrong or no method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100665595);
        }

        public unsafe SendVerificationCodeStatus Status
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws on a null native pointer before any runtime call is made; the returned
                // pointer is discarded here and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                // Value-type methods expect a pointer to the struct's data rather than to the
                // boxed object, so the getter runs on the unboxed address of this instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native exception is rethrown in managed code before the result pointer is
                // read, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum result boxed; it is unboxed and read at the width
                // of SendVerificationCodeStatus.
                return *(SendVerificationCodeStatus*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Raw unsigned value returned by the native getter, with no conversion applied on this
        /// side.
        /// </summary>
        public unsafe uint NextRetryIn
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed UInt32 result is unboxed and read directly.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation or initialisation takes place.
        /// </summary>
        public SendVerificationCodeResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object without calling the init method, so __p refers to no
        /// buffer until one is assigned natively.
        /// </summary>
        public SendVerificationCodeResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset of
                // __p. The offset is taken from the class, so it stays correct if the native field
                // layout shifts.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The struct at that address is boxed so it can be wrapped as a managed Table.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Request table for sending a verification e-mail. Only the closing step of building it is
    /// exposed here, and it must be called on a builder with the table already started.
    /// </summary>
    public sealed class SendVerificationEmailRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateSendVerificationEmailRequest_Public_Static_Offset_1_SendVerificationEmailRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndSendVerificationEmailRequest_Public_Static_Offset_1_SendVerificationEmailRequest_FlatBufferBuilder_0;

        static SendVerificationEmailRequest()
        {
            Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SendVerificationEmailRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_CreateSendVerificationEmailRequest_Public_Static_Offset_1_SendVerificationEmailRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_AddEmail_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_EndSendVerificationEmailRequest_Public_Static_Offset_1_SendVerificationEmailRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr, 100665599);
        }

        /// <summary>
        /// Finishes the table on the given builder and returns its offset; any e-mail field must
        /// have been added before this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570142, XrefRangeEnd = 570145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<SendVerificationEmailRequest> EndSendVerificationEmailRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint exception = default;
            // Exactly one argument slot, matching the single builder parameter of the native
            // method.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so the instance pointer is zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSendVerificationEmailRequest_Public_Static_Offset_1_SendVerificationEmailRequest_FlatBufferBuilder_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result pointer is wrapped as a typed offset into the builder's buffer for this
            // request table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<SendVerificationEmailRequest>(result);
        }

        public SendVerificationEmailRequest(nint pointer) : base(pointer)
        {
        }

        public SendVerificationEmailRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationEmailRequest>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }

    /// <summary>
    /// Reply to a verification e-mail request, carrying only whether it succeeded.
    /// </summary>
    public sealed class SendVerificationEmailResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

        static SendVerificationEmailResponse()
        {
            Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SendVerificationEmailResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr, 100665601);
        }

        public unsafe bool Success
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 563229, RefRangeEnd = 563250, XrefRangeStart = 563229, XrefRangeEnd = 563250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                // Same unboxed-instance call as the other value-type getters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean result is unboxed and read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public SendVerificationEmailResponse(nint pointer) : base(pointer)
        {
        }

        public SendVerificationEmailResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationEmailResponse>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
