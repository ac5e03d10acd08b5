using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking
{

    /// <summary>
    /// Managed view of a native value type. Each instance holds a pointer to a boxed copy of the
    /// struct. Instance members unbox that pointer and pass the raw struct data to native code as
    /// the instance.
    /// </summary>
    public sealed class ErrorResponse : Il2CppSystem.ValueType
    {
        // Constructors
        public ErrorResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed struct with every field zeroed. Until it is filled in, for
        /// example through the two-argument GetRootAsErrorResponse, its table refers to no buffer.
        /// </summary>
        public ErrorResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
        {
        }

        static ErrorResponse()
        {
            // The class is looked up by assembly file, namespace and type name. Every pointer
            // fetched below depends on it, so a rename in the loaded assembly breaks all members
            // of this wrapper.
            Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking", "ErrorResponse");
            // The native class is initialised before any member pointer is fetched or called, so
            // its static state is ready when the first method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
            ErrorResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the assembly that is actually loaded. A mismatch binds to a different method
            // or to none.
            ErrorResponse.NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664839);
            ErrorResponse.NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664840);
            ErrorResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664841);
            ErrorResponse.NativeMethodInfoPtr___assign_Public_ErrorResponse_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664842);
            ErrorResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664843);
            ErrorResponse.NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664844);
            ErrorResponse.NativeMethodInfoPtr_get_ForcedUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664845);
            ErrorResponse.NativeMethodInfoPtr_get_Maintenance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664846);
            ErrorResponse.NativeMethodInfoPtr_get_PinAuthRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664847);
            ErrorResponse.NativeMethodInfoPtr_get_SuspensionError_Public_get_Nullable_1_SuspensionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664848);
            ErrorResponse.NativeMethodInfoPtr_get_AccountDeleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664849);
            ErrorResponse.NativeMethodInfoPtr_get_AccessDeniedError_Public_get_Nullable_1_AccessDeniedError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664850);
            ErrorResponse.NativeMethodInfoPtr_get_RichError_Public_get_Nullable_1_RichClientError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664851);
            ErrorResponse.NativeMethodInfoPtr_CreateErrorResponse_Public_Static_Offset_1_ErrorResponse_FlatBufferBuilder_StringOffset_Boolean_Boolean_Boolean_Boolean_Boolean_Offset_1_SuspensionError_Boolean_Offset_1_AccessDeniedError_Offset_1_RichClientError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664852);
            ErrorResponse.NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664853);
            ErrorResponse.NativeMethodInfoPtr_AddLogout_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664854);
            ErrorResponse.NativeMethodInfoPtr_AddForcedUpdate_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664855);
            ErrorResponse.NativeMethodInfoPtr_AddRedirect_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664856);
            ErrorResponse.NativeMethodInfoPtr_AddMaintenance_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664857);
            ErrorResponse.NativeMethodInfoPtr_AddPinAuthRequired_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664858);
            ErrorResponse.NativeMethodInfoPtr_AddSuspensionError_Public_Static_Void_FlatBufferBuilder_Offset_1_SuspensionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664859);
            ErrorResponse.NativeMethodInfoPtr_AddAccountDeleted_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664860);
            ErrorResponse.NativeMethodInfoPtr_AddAccessDeniedError_Public_Static_Void_FlatBufferBuilder_Offset_1_AccessDeniedError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664861);
            ErrorResponse.NativeMethodInfoPtr_AddRichError_Public_Static_Void_FlatBufferBuilder_Offset_1_RichClientError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664862);
            ErrorResponse.NativeMethodInfoPtr_EndErrorResponse_Public_Static_Offset_1_ErrorResponse_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100664863);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Reads the field at its native offset inside this boxed struct and boxes it into
                // a new Table. The caller gets a copy, so changes to the result never reach this
                // response.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ErrorResponse.NativeFieldInfoPtr___p))));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_0;

        // Methods

        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static ErrorResponse GetRootAsErrorResponse(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
        {
            // Receives any exception thrown on the native side. Without the check that follows, a
            // native failure would come back as a garbage return value.
            IntPtr exc = default(IntPtr);
            void** parms = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb)
            };
            // Static methods are invoked with a zero instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, the runtime hands back a boxed struct. The wrapper keeps
            // that box as its own storage.
            return new ErrorResponse(ret);
        }

        /// <summary>
        /// Overload that takes a caller-supplied struct. It is passed as a pointer into obj's box,
        /// so native code can work on obj's data directly rather than on a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static ErrorResponse GetRootAsErrorResponse(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, ErrorResponse obj)
        {
            IntPtr exc = default(IntPtr);
            // obj must not be null: the NotNull conversion throws before the call is made. A null
            // _bb is passed through as a zero pointer.
            void** parms = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(_bb),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj))
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_ErrorResponse_0, IntPtr.Zero, parms, out exc);
            // Turns a recorded native exception into a managed throw, so no result is built from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new ErrorResponse(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetRootAsErrorResponse_Public_Static_ErrorResponse_ByteBuffer_ErrorResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ErrorResponse_Int32_ByteBuffer_0;

        /// <summary>
        /// Each pointer is set once in the static constructor and is read-only after that. A failed
        /// lookup therefore stays failed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForcedUpdate_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Maintenance_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PinAuthRequired_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuspensionError_Public_get_Nullable_1_SuspensionError_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccountDeleted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccessDeniedError_Public_get_Nullable_1_AccessDeniedError_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RichError_Public_get_Nullable_1_RichClientError_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateErrorResponse_Public_Static_Offset_1_ErrorResponse_FlatBufferBuilder_StringOffset_Boolean_Boolean_Boolean_Boolean_Boolean_Offset_1_SuspensionError_Boolean_Offset_1_AccessDeniedError_Offset_1_RichClientError_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLogout_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForcedUpdate_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRedirect_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMaintenance_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPinAuthRequired_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSuspensionError_Public_Static_Void_FlatBufferBuilder_Offset_1_SuspensionError_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAccountDeleted_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAccessDeniedError_Public_Static_Void_FlatBufferBuilder_Offset_1_AccessDeniedError_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRichError_Public_Static_Void_FlatBufferBuilder_Offset_1_RichClientError_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndErrorResponse_Public_Static_Offset_1_ErrorResponse_FlatBufferBuilder_0;

        /// <summary>
        /// Closes the table that is being built on this builder. The returned offset is what a
        /// parent table or the finishing call uses to refer to this response.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568407, XrefRangeEnd = 568410, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<ErrorResponse> EndErrorResponse(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The exception slot starts at zero, so it is non-zero afterwards only if the native
            // call threw.
            IntPtr exc = default(IntPtr);
            void** parms = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_EndErrorResponse_Public_Static_Offset_1_ErrorResponse_FlatBufferBuilder_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed offset the runtime returned for the value-type result.
            return new Il2CppGoogle.FlatBuffers.Offset<ErrorResponse>(ret);
        }

        /// <summary>
        /// Like the other Add methods, this writes one field into the table currently open on the
        /// builder, so it only makes sense between starting and ending that table. FlatBuffers does
        /// not allow nested building: the SuspensionError offset must be created before this table
        /// is started.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static void AddSuspensionError(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<SuspensionError> suspensionErrorOffset)
        {
            IntPtr exc = default(IntPtr);
            void** parms = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(suspensionErrorOffset))
            };
            // The method returns void, so ret carries nothing and is never read. Only the
            // exception slot matters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_AddSuspensionError_Public_Static_Void_FlatBufferBuilder_Offset_1_SuspensionError_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same rule as the other Add methods: the AccessDeniedError offset must already exist, and
        /// this table must currently be open on the builder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static void AddAccessDeniedError(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<AccessDeniedError> accessDeniedErrorOffset)
        {
            IntPtr exc = default(IntPtr);
            void** parms = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(accessDeniedErrorOffset))
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_AddAccessDeniedError_Public_Static_Void_FlatBufferBuilder_Offset_1_AccessDeniedError_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same rule as the other Add methods: the RichClientError offset must be finished before
        /// this table is started.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static void AddRichError(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<RichClientError> richErrorOffset)
        {
            IntPtr exc = default(IntPtr);
            void** parms = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(builder),
                (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(richErrorOffset))
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_AddRichError_Public_Static_Void_FlatBufferBuilder_Offset_1_RichClientError_0, IntPtr.Zero, parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties

        public unsafe string Message
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Fails fast with a managed exception if this wrapper has no native object, before
                // any native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Property getters take no arguments, so no argument block is allocated.
                void** parms = null;
                // The instance is passed as the unboxed struct data, not as the box, because
                // native methods on value types expect a pointer to the fields.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed one. A zero pointer comes back as null,
                // so callers should allow for a missing message.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Read on every access through a native call. Nothing is cached on the managed side, so
        /// repeated reads cost one call each.
        /// </summary>
        public unsafe bool Logout
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_Logout_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed. It is unboxed and its single byte read as a
                // managed bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as Logout: one native call per read, and the boxed result is unboxed.
        /// </summary>
        public unsafe bool ForcedUpdate
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_ForcedUpdate_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as Logout: one native call per read, and the boxed result is unboxed.
        /// </summary>
        public unsafe bool Maintenance
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 566037, RefRangeEnd = 566061, XrefRangeStart = 566037, XrefRangeEnd = 566061, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_Maintenance_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same pattern as Logout: one native call per read, and the boxed result is unboxed.
        /// </summary>
        public unsafe bool PinAuthRequired
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_PinAuthRequired_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returned as a nullable struct. Check HasValue before reading Value, since the nested
        /// table may be absent from the reply.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<SuspensionError> SuspensionError
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 568369, RefRangeEnd = 568374, XrefRangeStart = 568362, XrefRangeEnd = 568369, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_SuspensionError_Public_get_Nullable_1_SuspensionError_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed Nullable the runtime returned. A reply without this field still
                // yields a wrapper object whose HasValue is false, not a null reference.
                return new Il2CppSystem.Nullable<SuspensionError>(ret);
            }
        }

        /// <summary>
        /// Same pattern as Logout: one native call per read, and the boxed result is unboxed.
        /// </summary>
        public unsafe bool AccountDeleted
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_AccountDeleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Nullable like SuspensionError: check HasValue before use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<AccessDeniedError> AccessDeniedError
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 568381, RefRangeEnd = 568382, XrefRangeStart = 568374, XrefRangeEnd = 568381, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_AccessDeniedError_Public_get_Nullable_1_AccessDeniedError_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<AccessDeniedError>(ret);
            }
        }

        /// <summary>
        /// Nullable like SuspensionError: check HasValue before use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<RichClientError> RichError
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 568389, RefRangeEnd = 568390, XrefRangeStart = 568382, XrefRangeEnd = 568389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorResponse.NativeMethodInfoPtr_get_RichError_Public_get_Nullable_1_RichClientError_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<RichClientError>(ret);
            }
        }
    }
}
