/*
 * Wraps six native FlatBuffers table structs held by the IL2CPP runtime so managed code can read
 * their table field and call a few of their builder and accessor methods. Each class's static
 * constructor resolves the native class, initialises it and caches field and method handles in
 * static fields. Every other member reads those handles, and the runtime runs that constructor on
 * first use of the class. Field reads compute an address inside the native object and box the
 * value found there. Method calls pack pointer arguments into a stack array, invoke through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a native value type whose only readable field is its table; its End and Finish helpers
    /// close the table on a builder and make it the root of the buffer.
    /// </summary>
    public sealed class ClientContent : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // The field offset is added to the boxed object's own pointer, without unboxing,
                // unlike the Deletion getter further down, which unboxes before calling a native
                // method.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientContent.NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the Table bytes found at that address into a new boxed
                // object, so the returned wrapper is a snapshot and writing to it leaves __p in
                // this struct unchanged.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Adopts an existing native object by its pointer; no new native object is allocated here.
        /// </summary>
        public ClientContent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; the static constructor has already run by
        /// this point, so the class pointer handed to il2cpp_object_new is set.
        /// </summary>
        public ClientContent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientContent>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Closes the ClientContent table currently open on builder and returns its offset; a table
        /// must have been started on the same builder, and FlatBuffers does not allow another table
        /// to be open in between.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569415, XrefRangeEnd = 569418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<ClientContent> EndClientContent(FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            IntPtr intPtr = ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;
            // The runtime invoke takes an array of pointers, one per parameter; here one slot
            // holds the builder's native object pointer.
            IntPtr* intPtrArg = stackalloc IntPtr[1];
            intPtrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // A zero instance pointer is passed because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default, (void**)intPtrArg, out exc);
            // An exception thrown inside the native method is returned through exc and rethrown
            // here as a managed exception, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type result the runtime returns a boxed object, and the Offset wrapper
            // adopts that pointer.
            return new Offset<ClientContent>(intPtr2);
        }

        /// <summary>
        /// Writes offset as the root table of the buffer being built, after which the builder's
        /// bytes form a complete buffer; offset should come from EndClientContent on the same
        /// builder.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 568055, RefRangeEnd = 568077, XrefRangeStart = 568055, XrefRangeEnd = 568077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FinishClientContentBuffer(FlatBufferBuilder builder, Offset<ClientContent> offset)
        {
            IntPtr exc = default;
            IntPtr intPtr = ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;
            IntPtr* intPtrArg = stackalloc IntPtr[2];
            intPtrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the runtime expects a pointer to its unboxed data rather
            // than to the box, while the builder, a reference type, is passed as its object
            // pointer.
            intPtrArg[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default, (void**)intPtrArg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native __p field, resolved by name in the static constructor and used by
        /// the __p getter to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

        /// <summary>
        /// Handle used by EndClientContent; it is assigned by metadata token in the static
        /// constructor before any wrapper method can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name and then initialises it;
        /// every lookup after that uses this class pointer, so it has to be assigned first.
        /// </summary>
        static ClientContent()
        {
            Il2CppClassPointerStore<ClientContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ClientContent");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientContent>.NativeClassPtr);
            // The field is looked up by name, while each method below is looked up by its metadata
            // token within the same class.
            ClientContent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, "__p");
            ClientContent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665258);
            ClientContent.NativeMethodInfoPtr_CreateClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_AnyClientContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665259);
            ClientContent.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665260);
            ClientContent.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665261);
            ClientContent.NativeMethodInfoPtr_EndClientContent_Public_Static_Offset_1_ClientContent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665262);
            ClientContent.NativeMethodInfoPtr_FinishClientContentBuffer_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientContent>.NativeClassPtr, 100665263);
        }
    }

    /// <summary>
    /// Exposes only the table field and the two constructors; its static constructor caches the
    /// class pointer, the field handle and one method handle.
    /// </summary>
    public sealed class ConnectFacebookRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // Same address arithmetic as ClientContent.__p, using this class's own field
                // handle, since offsets differ from class to class.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectFacebookRequest.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        public ConnectFacebookRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance; the same rule as the other parameterless constructors
        /// applies.
        /// </summary>
        public ConnectFacebookRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectFacebookRequest>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static ConnectFacebookRequest()
        {
            // Il2CppClassPointerStore keeps a separate class pointer for each generic argument, so
            // assigning it here does not touch the other wrappers' pointers.
            Il2CppClassPointerStore<ConnectFacebookRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ConnectFacebookRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectFacebookRequest>.NativeClassPtr);
            ConnectFacebookRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectFacebookRequest>.NativeClassPtr, "__p");
            ConnectFacebookRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectFacebookRequest>.NativeClassPtr, 100665264);
        }
    }

    /// <summary>
    /// Same shape as the request wrapper above, bound to the native response class and its own
    /// field handle.
    /// </summary>
    public sealed class ConnectFacebookResponse : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectFacebookResponse.NativeFieldInfoPtr___p));
                // Returns a boxed copy of the table, so changes made through it stay local.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        public ConnectFacebookResponse(IntPtr pointer) : base(pointer)
        {
        }

        public ConnectFacebookResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectFacebookResponse>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static ConnectFacebookResponse()
        {
            // Resolved separately from the request class, because each native class has its own
            // pointer and field offsets.
            Il2CppClassPointerStore<ConnectFacebookResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ConnectFacebookResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectFacebookResponse>.NativeClassPtr);
            ConnectFacebookResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectFacebookResponse>.NativeClassPtr, "__p");
            ConnectFacebookResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectFacebookResponse>.NativeClassPtr, 100665265);
        }
    }

    /// <summary>
    /// Adds Start and End builder helpers, so a caller can open this request table on a builder,
    /// close it to get a typed offset, and then finish the buffer with that offset.
    /// </summary>
    public sealed class CreateAccountDeletionRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAccountDeletionRequest.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        public CreateAccountDeletionRequest(IntPtr pointer) : base(pointer)
        {
        }

        public CreateAccountDeletionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Opens a new table for this request on builder; fields added after this call and before
        /// EndCreateAccountDeletionRequest belong to it, and FlatBuffers does not allow it to start
        /// while another table is still open.
        /// </summary>
        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartCreateAccountDeletionRequest(FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            IntPtr intPtr = CreateAccountDeletionRequest.NativeMethodInfoPtr_StartCreateAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0;
            IntPtr* intPtrArg = stackalloc IntPtr[1];
            // The builder is the only argument, passed by its native object pointer.
            intPtrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default, (void**)intPtrArg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the table opened by StartCreateAccountDeletionRequest on the same builder and
        /// returns its position in the buffer as a typed offset.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 569421, RefRangeEnd = 569422, XrefRangeStart = 569418, XrefRangeEnd = 569421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<CreateAccountDeletionRequest> EndCreateAccountDeletionRequest(FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            IntPtr intPtr = CreateAccountDeletionRequest.NativeMethodInfoPtr_EndCreateAccountDeletionRequest_Public_Static_Offset_1_CreateAccountDeletionRequest_FlatBufferBuilder_0;
            IntPtr* intPtrArg = stackalloc IntPtr[1];
            intPtrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default, (void**)intPtrArg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The generic Offset ties the value to this table type, so it cannot be passed where
            // another table's offset is expected.
            return new Offset<CreateAccountDeletionRequest>(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the Start method; it must be resolved by the static constructor before
        /// StartCreateAccountDeletionRequest can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartCreateAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndCreateAccountDeletionRequest_Public_Static_Offset_1_CreateAccountDeletionRequest_FlatBufferBuilder_0;

        static CreateAccountDeletionRequest()
        {
            Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CreateAccountDeletionRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr);
            CreateAccountDeletionRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr, "__p");
            // Each class's methods get their own tokens, looked up against this class pointer
            // only.
            CreateAccountDeletionRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr, 100665266);
            CreateAccountDeletionRequest.NativeMethodInfoPtr_StartCreateAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr, 100665267);
            CreateAccountDeletionRequest.NativeMethodInfoPtr_EndCreateAccountDeletionRequest_Public_Static_Offset_1_CreateAccountDeletionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAccountDeletionRequest>.NativeClassPtr, 100665268);
        }
    }

    /// <summary>
    /// Read-side wrapper: besides the table field it exposes Deletion, which it gets by calling the
    /// native getter on this struct's data.
    /// </summary>
    public sealed class CreateAccountDeletionResponse : Il2CppSystem.ValueType
    {
        public unsafe Il2CppSystem.Nullable<AccountDeletion> Deletion
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 569428, RefRangeEnd = 569429, XrefRangeStart = 569422, XrefRangeEnd = 569428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = CreateAccountDeletionResponse.NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0;
                // Instance methods of a value type take a pointer to the unboxed data as their
                // target, so this is unboxed here, unlike the __p getter, which offsets from the
                // box.
                IntPtr target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The getter has no parameters, so a null argument array is passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, target, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the nullable value boxed, and the Nullable wrapper adopts
                // that pointer.
                return new Il2CppSystem.Nullable<AccountDeletion>(value);
            }
        }

        public unsafe Table __p
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAccountDeletionResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        public CreateAccountDeletionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CreateAccountDeletionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native Deletion getter, resolved by token in the static constructor and
        /// used only by the Deletion property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0;

        static CreateAccountDeletionResponse()
        {
            Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CreateAccountDeletionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr);
            CreateAccountDeletionResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr, "__p");
            CreateAccountDeletionResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr, 100665269);
            // Assigned after the class pointer and field handle, since the token lookup needs the
            // class pointer.
            CreateAccountDeletionResponse.NativeMethodInfoPtr_get_Deletion_Public_get_Nullable_1_AccountDeletion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAccountDeletionResponse>.NativeClassPtr, 100665270);
        }
    }


    /// <summary>
    /// Wrapper for a login token request table; of its builder steps, only End has a callable
    /// wrapper here.
    /// </summary>
    public sealed class CreateWebLoginTokenRequest : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateWebLoginTokenRequest.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
            }
        }

        public CreateWebLoginTokenRequest(IntPtr pointer) : base(pointer)
        {
        }

        public CreateWebLoginTokenRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Closes the request table open on builder and returns its typed offset; in FlatBuffers
        /// any string the table refers to must be created before the table is started, since
        /// strings cannot be built while a table is open.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569435, XrefRangeEnd = 569438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<CreateWebLoginTokenRequest> EndCreateWebLoginTokenRequest(FlatBufferBuilder builder)
        {
            IntPtr exc = default;
            IntPtr intPtr = CreateWebLoginTokenRequest.NativeMethodInfoPtr_EndCreateWebLoginTokenRequest_Public_Static_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_0;
            IntPtr* intPtrArg = stackalloc IntPtr[1];
            intPtrArg[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, default, (void**)intPtrArg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Offset result is adopted by the wrapper, as in the other End helpers.
            return new Offset<CreateWebLoginTokenRequest>(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCreateWebLoginTokenRequest_Public_Static_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRedirectUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndCreateWebLoginTokenRequest_Public_Static_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_0;

        static CreateWebLoginTokenRequest()
        {
            // As in the other wrappers, the class is resolved and initialised before any handle
            // lookup below uses its pointer.
            Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "CreateWebLoginTokenRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr);
            CreateWebLoginTokenRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr, "__p");
            CreateWebLoginTokenRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr, 100665271);
            CreateWebLoginTokenRequest.NativeMethodInfoPtr_CreateCreateWebLoginTokenRequest_Public_Static_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr, 100665272);
            CreateWebLoginTokenRequest.NativeMethodInfoPtr_AddRedirectUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr, 100665273);
            CreateWebLoginTokenRequest.NativeMethodInfoPtr_EndCreateWebLoginTokenRequest_Public_Static_Offset_1_CreateWebLoginTokenRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateWebLoginTokenRequest>.NativeClassPtr, 100665274);
        }
    }
}
