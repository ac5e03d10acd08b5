/*
 * Wraps the native privacy-settings request struct so managed code can write one onto a
 * FlatBufferBuilder through the native Start and End methods. The static constructor resolves the
 * native class, the __p field and three methods once. Each wrapper member then passes its cached
 * method pointer to il2cpp_runtime_invoke and turns a native exception into a managed one. Start
 * must come before End on the same builder, and End yields the typed offset used to finish or nest
 * the message.
 */
namespace Il2Cppfbs.networking.socket.user {
    /// <summary>
    /// Wrapper for a request table that carries no fields; outgoing requests are only started and
    /// ended on a builder.
    /// </summary>
    public sealed class GetPrivacySettingsRequest : Il2CppSystem.ValueType {
        /// <summary>
        /// Runtime field handle for __p; the __p property asks for its offset on each read rather
        /// than storing it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        /// <summary>
        /// Resolved in the static constructor, but no member in this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_StartGetPrivacySettingsRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_EndGetPrivacySettingsRequest_Public_Static_Offset_1_GetPrivacySettingsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Opens a new table on the builder; End must follow on the same builder to close it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGetPrivacySettingsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            nint exception = default(nint);
            // One slot because the native method takes one argument; for a reference-type argument
            // the slot holds the object pointer itself, not a pointer to it.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            // Static native method: the instance argument is zero.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivacySettingsRequest.NativeMethodInfoPtr_StartGetPrivacySettingsRequest_Public_Static_Void_FlatBufferBuilder_0, (nint)0, (void**)args, out exception);
            // Turns any native exception into a managed one; the result is never used because the
            // method returns void.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Closes the table opened by Start and hands back its position in the buffer; ending with
        /// no open table fails natively and is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569821, RefRangeEnd = 569822, XrefRangeStart = 569818, XrefRangeEnd = 569821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPrivacySettingsRequest> EndGetPrivacySettingsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivacySettingsRequest.NativeMethodInfoPtr_EndGetPrivacySettingsRequest_Public_Static_Offset_1_GetPrivacySettingsRequest_FlatBufferBuilder_0, (nint)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The offset is built from the raw result pointer of the native call.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPrivacySettingsRequest>(result);
        }

        /// <summary>
        /// Adopts an existing native object pointer; nothing is allocated or copied.
        /// </summary>
        public GetPrivacySettingsRequest(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class resolved in the static constructor, which
        /// runs before this constructor, so the class pointer is already set.
        /// </summary>
        public GetPrivacySettingsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr)) {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Adds the runtime offset of __p to the object address, after first throwing if
                // this wrapper holds no native object.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivacySettingsRequest.NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the field bytes into a new Table box, so the returned
                // cursor is a snapshot of this struct's cursor.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Token order here follows the method order of the native class; keep each token paired
        /// with its own field.
        /// </summary>
        static GetPrivacySettingsRequest() {
            // Every later lookup takes this class pointer, so it is resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetPrivacySettingsRequest");
            // Runs the native type initializer before any method of the class is called through
            // these pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr, "__p");
            // Tokens 100665438 to 100665440 must match the loaded model assembly, or these
            // pointers bind to the wrong methods.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr_StartGetPrivacySettingsRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_EndGetPrivacySettingsRequest_Public_Static_Offset_1_GetPrivacySettingsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsRequest>.NativeClassPtr, 100665440);
        }
    }
}
