/*
 * Wraps a native IL2CPP FlatBuffers table so managed code can build it and read it through the
 * Il2CppInterop runtime. The static constructor resolves the native class, the __p field and the
 * method handles once, and stores them in static fields that every other member reads. A caller
 * passes the same FlatBufferBuilder to StartGetRecentUsersRequest and then to
 * EndGetRecentUsersRequest, and the offset from End identifies the finished table. The __p
 * property reads the Table value stored inside the native object.
 */
namespace Il2Cppfbs.networking.socket.user {
    /// <summary>
    /// Field-less request table; building one takes only the start and end calls.
    /// </summary>
    public sealed class GetRecentUsersRequest : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handle for the __p field; the property uses it to look up the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Set by the static constructor, which runs before either builder method can read it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartGetRecentUsersRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_EndGetRecentUsersRequest_Public_Static_Offset_1_GetRecentUsersRequest_FlatBufferBuilder_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGetRecentUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            // Receives a pointer to any native exception the call throws; it stays zero when the
            // call succeeds.
            nint exception = default(nint);
            // One slot is enough because the native method takes only the builder.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            // The instance argument is zero because the native method is static.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRecentUsersRequest.NativeMethodInfoPtr_StartGetRecentUsersRequest_Public_Static_Void_FlatBufferBuilder_0, (nint)0, (void**)args, out exception);
            // A native failure is raised here as a managed exception, before the caller continues
            // building.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569832, RefRangeEnd = 569833, XrefRangeStart = 569829, XrefRangeEnd = 569832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetRecentUsersRequest> EndGetRecentUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            // Receives a pointer to any native exception the call throws; it stays zero when the
            // call succeeds.
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder);
            // The native method's return value comes back in result and is kept for the offset.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetRecentUsersRequest.NativeMethodInfoPtr_EndGetRecentUsersRequest_Public_Static_Offset_1_GetRecentUsersRequest_FlatBufferBuilder_0, (nint)0, (void**)args, out exception);
            // Checked before the offset is built, so a failed native call never returns an offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The offset wraps the pointer returned by the native call.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetRecentUsersRequest>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating a new one.
        /// </summary>
        public GetRecentUsersRequest(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native instance from the class pointer that the static constructor
        /// stored.
        /// </summary>
        public GetRecentUsersRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr)) {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // The field's address is the object's base address plus the offset that the
                // runtime reports for __p.
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetRecentUsersRequest.NativeFieldInfoPtr___p));
                // The Table value at that address is boxed into a new native object, and the
                // returned wrapper refers to that boxed object.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Tokens are bound to the loaded Highrise.Model.dll; a mismatch binds the wrong method.
        /// </summary>
        static GetRecentUsersRequest() {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetRecentUsersRequest");
            // Runs the native class's static initialisation before any of its members are used
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_StartGetRecentUsersRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_EndGetRecentUsersRequest_Public_Static_Offset_1_GetRecentUsersRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRecentUsersRequest>.NativeClassPtr, 100665445);
        }
    }
}
