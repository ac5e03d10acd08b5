/*
 * Exposes the counts of the two vectors in a received recent-users response: the users and the
 * item descriptors. The static constructor binds the native class, the __p field and five methods
 * by token. The UsersLength and DescriptorsLength getters each invoke their native method on the
 * unboxed struct data and read the boxed int result. Through this wrapper only the two lengths and
 * a copy of the __p table cursor are readable.
 */
namespace Il2Cppfbs.networking.socket.user {
    /// <summary>
    /// Read-only view of a response holding two parallel vectors, users and item descriptors.
    /// </summary>
    public sealed class GetRecentUsersResponse : Il2CppSystem.ValueType {
        /// <summary>
        /// Field handle for __p; the __p property reads it to locate the cursor inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        /// <summary>
        /// Bound in the static constructor; no member here invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Indexed users accessor returning a nullable UserStatus; bound only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Users_Public_Nullable_1_UserStatus_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

        /// <summary>
        /// Indexed descriptors accessor returning a nullable GameItemDescriptor; bound only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

        /// <summary>
        /// Count of the users vector; valid indexes for the users accessor run from 0 to
        /// UsersLength minus 1, and an absent vector reads as 0.
        /// </summary>
        public unsafe int UsersLength {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The return value is unused; this throws for a wrapper with no native object
                // before any native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                // A null argument array, as the getter takes no parameters.
                nint* args = null;
                // il2cpp_runtime_invoke expects a value type's receiver as a pointer to its
                // fields, hence the unbox of the wrapper's own object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRecentUsersResponse.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                // Rethrows a native exception first, so the unbox below only runs after a
                // successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int result is unboxed and read in place.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Counted separately from UsersLength; the two vectors need not have the same length.
        /// </summary>
        public unsafe int DescriptorsLength {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                // Same pattern as UsersLength, bound to the descriptors count method.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRecentUsersResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing read as UsersLength.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Adopts an existing native object without copying.
        /// </summary>
        public GetRecentUsersResponse(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance from the class pointer that the static constructor set.
        /// </summary>
        public GetRecentUsersResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr)) {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Throws if there is no native object; otherwise points at __p inside the boxed
                // struct.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRecentUsersResponse.NativeFieldInfoPtr___p));
                // Boxing copies the Table bytes, so the returned cursor is detached from this
                // struct.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Resolves the class, field and five methods, including the indexed accessors that have no
        /// wrapper member here.
        /// </summary>
        static GetRecentUsersResponse() {
            // Resolved first, as every field and method lookup below takes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetRecentUsersResponse");
            // Native class initialization runs before the first invoke through any pointer bound
            // here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, "__p");
            // Tokens 100665446 to 100665450 each pair with their own field and must match the
            // loaded model assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr_Users_Public_Nullable_1_UserStatus_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersResponse>.NativeClassPtr, 100665450);
        }
    }
}
