/*
 * Gives read access to a received privacy-settings response struct through one native getter,
 * Settings. The static constructor binds the native class, the __p field and two methods by token.
 * Settings then invokes its getter on the unboxed struct data and wraps the boxed nullable that
 * comes back, while __p returns a copy of the underlying table cursor.
 */
namespace Il2Cppfbs.networking.socket.user {
    /// <summary>
    /// Read-only view of a received privacy settings response.
    /// </summary>
    public sealed class GetPrivacySettingsResponse : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle for the __p field; the __p property adds its offset to the object address on each
        /// read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        /// <summary>
        /// Bound by token but not called by any member here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_get_Settings_Public_get_Nullable_1_PrivacySettings_0;

        /// <summary>
        /// Empty when the message carries no settings table, so callers must check HasValue before
        /// use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings> Settings {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569828, RefRangeEnd = 569829, XrefRangeStart = 569822, XrefRangeEnd = 569828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded; the call is there so that a wrapper without a native
                // object throws before the invoke is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                // The getter takes no arguments, so a null argument array is passed.
                nint* args = null;
                // Called on the unboxed struct data, like the other struct getters.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetPrivacySettingsResponse.NativeMethodInfoPtr_get_Settings_Public_get_Nullable_1_PrivacySettings_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // A native exception is rethrown here, before the result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned boxed nullable without copying it into managed memory.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.PrivacySettings>(result);
            }
        }

        /// <summary>
        /// Adopts an existing native pointer without copying.
        /// </summary>
        public GetPrivacySettingsResponse(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer that the static constructor has
        /// set.
        /// </summary>
        public GetPrivacySettingsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr)) {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Base address plus runtime field offset; this throws if the wrapper has no native
                // object.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetPrivacySettingsResponse.NativeFieldInfoPtr___p));
                // Boxing copies the cursor out, so the result does not alias this struct.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Resolves this class and its two methods once, when the type is first used.
        /// </summary>
        static GetPrivacySettingsResponse() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetPrivacySettingsResponse");
            // Native class initialization must run before the getter is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr, "__p");
            // Tokens 100665441 and 100665442 must match the loaded model assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr, 100665441);
            NativeMethodInfoPtr_get_Settings_Public_get_Nullable_1_PrivacySettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPrivacySettingsResponse>.NativeClassPtr, 100665442);
        }
    }
}
