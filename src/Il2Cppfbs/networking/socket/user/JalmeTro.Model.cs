/*
 * Managed wrappers that let code in this process read and build native FlatBuffers message structs
 * from the fbs.networking.socket.user namespace of the native model assembly. Each class's static
 * constructor finds its native class by assembly, namespace and name, runs the class
 * initialization, and caches handles to its __p field and its methods by metadata token. Every
 * instance member then works only through those cached handles and the native pointer held by the
 * base class. The __p getters read each struct's embedded Table at the field's offset in native
 * memory. The End methods and the Campaign getter call native code through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a boxed native AckInventoryChangeRequest struct. The wrapper keeps no data of its own,
    /// only the native object pointer handed to its base class, so every read goes to native
    /// memory.
    /// </summary>
    public sealed class AckInventoryChangeRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native __p field. The getter below uses it only to ask the runtime for the
        /// field's byte offset inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because the initializer call and both lookups below read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static AckInventoryChangeRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AckInventoryChangeRequest");
            // Triggers the native type's static initialization, so its runtime data is ready
            // before the field and method handles are requested.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeRequest>.NativeClassPtr);
            AckInventoryChangeRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeRequest>.NativeClassPtr, "__p");
            // The method is found by metadata token rather than by name, so the handle depends on
            // the token alone, not on the managed name of the field that stores it.
            AckInventoryChangeRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeRequest>.NativeClassPtr, 100665173);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example a boxed value returned from
        /// il2cpp_runtime_invoke. Nothing is allocated here.
        /// </summary>
        public AckInventoryChangeRequest(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the FlatBuffers Table embedded in the struct, read directly from its native
        /// address.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports for
                // __p. For example, an object at 0x1000 with an offset of 16 gives 0x1010. The
                // NotNull conversion throws when the wrapper has no native object, rather than
                // reading from zero plus the offset.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // il2cpp_value_box copies the Table bytes at that address into a new boxed object.
                // The returned wrapper is therefore a snapshot, and changing it does not alter
                // this struct's field.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class. No native constructor is invoked here, so
        /// nothing initializes __p beyond what the allocation itself provides.
        /// </summary>
        public AckInventoryChangeRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeRequest>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Response counterpart with the same shape: a native pointer, a __p Table reader and two
    /// constructors. Its static constructor resolves its own class, so its handles are separate
    /// from the request type's even though the code matches.
    /// </summary>
    public sealed class AckInventoryChangeResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Same setup order as the request class: store the class pointer, initialize the class,
        /// then resolve the handles. Each type keeps its own pointer in its own generic
        /// Il2CppClassPointerStore slot.
        /// </summary>
        static AckInventoryChangeResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AckInventoryChangeResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeResponse>.NativeClassPtr);
            AckInventoryChangeResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeResponse>.NativeClassPtr, "__p");
            AckInventoryChangeResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeResponse>.NativeClassPtr, 100665174);
        }

        public AckInventoryChangeResponse(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same offset arithmetic as the other __p getters. The offset is fetched from the
                // runtime on every call rather than stored.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Fresh native allocation, identical in effect to the request type's parameterless
        /// constructor.
        /// </summary>
        public AckInventoryChangeResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckInventoryChangeResponse>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Along with the __p reader, exposes the native EndAckWarningMessageRequest builder step. Its
    /// static constructor also resolves handles for the native Create method and the AddUserId
    /// method, each of which takes a builder and a string offset.
    /// </summary>
    public sealed class AckWarningMessageRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateAckWarningMessageRequest_Public_Static_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndAckWarningMessageRequest_Public_Static_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_0;

        /// <summary>
        /// The four method handles only depend on the class pointer being set first. Their order
        /// among themselves does not matter.
        /// </summary>
        static AckWarningMessageRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AckWarningMessageRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr);
            AckWarningMessageRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr, "__p");
            AckWarningMessageRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr, 100665175);
            AckWarningMessageRequest.NativeMethodInfoPtr_CreateAckWarningMessageRequest_Public_Static_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr, 100665176);
            AckWarningMessageRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr, 100665177);
            AckWarningMessageRequest.NativeMethodInfoPtr_EndAckWarningMessageRequest_Public_Static_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr, 100665178);
        }

        public AckWarningMessageRequest(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finishes the table being built on the given FlatBufferBuilder and returns its offset.
        /// Under FlatBuffers rules, that table must already have been started, and its fields
        /// added, on this same builder.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 569234, XrefRangeEnd = 569237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<AckWarningMessageRequest> EndAckWarningMessageRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives the native exception pointer. It stays 0 when the call returns normally.
            nint a = default(nint);
            // One-slot argument array on the stack, matching the single builder parameter.
            // il2cpp_runtime_invoke reads its arguments through this array of pointers.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
            // The instance argument is 0 because the native method is static. A null builder
            // becomes a zero pointer through Il2CppObjectBaseToPtr and is passed on as it is.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAckWarningMessageRequest_Public_Static_Offset_1_AckWarningMessageRequest_FlatBufferBuilder_0, 0, (void**)ptr, out a);
            // Converts a nonzero exception pointer into a managed exception before the result
            // pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Wraps the returned pointer in an Offset typed to this message, so at compile time it
            // cannot be confused with offsets of other tables.
            return new Il2CppGoogle.FlatBuffers.Offset<AckWarningMessageRequest>(pointer);
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Reads the Table the same way as every other __p getter: object pointer plus
                // runtime field offset, then boxed as a copy.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Allocates an empty native instance; any content must come from native code writing into
        /// __p.
        /// </summary>
        public AckWarningMessageRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageRequest>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Wraps AckWarningMessageResponse, which offers only the __p reader and the two constructors;
    /// no builder or accessor methods are exposed for it.
    /// </summary>
    public sealed class AckWarningMessageResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Resolves only the class, the __p field and the init method handle, in the same order the
        /// other types use.
        /// </summary>
        static AckWarningMessageResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AckWarningMessageResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageResponse>.NativeClassPtr);
            AckWarningMessageResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageResponse>.NativeClassPtr, "__p");
            AckWarningMessageResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageResponse>.NativeClassPtr, 100665179);
        }

        public AckWarningMessageResponse(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Base pointer plus __p offset; a wrapper with no native object throws here
                // instead of reading memory.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// New native allocation of the response class, with no native constructor run.
        /// </summary>
        public AckWarningMessageResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AckWarningMessageResponse>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Request carrying two string fields. Its cached handles cover a Create method taking two
    /// string offsets, separate AddCampaignId and AddCampaignRewardsId steps for one field each,
    /// and the End step that finishes the table.
    /// </summary>
    public sealed class ActivateCampaignRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateActivateCampaignRequest_Public_Static_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddCampaignRewardsId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndActivateCampaignRequest_Public_Static_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Six handles are resolved here, and all of them depend on the class pointer stored on the
        /// first line.
        /// </summary>
        static ActivateCampaignRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ActivateCampaignRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr);
            ActivateCampaignRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, "__p");
            ActivateCampaignRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, 100665180);
            ActivateCampaignRequest.NativeMethodInfoPtr_CreateActivateCampaignRequest_Public_Static_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, 100665181);
            ActivateCampaignRequest.NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, 100665182);
            ActivateCampaignRequest.NativeMethodInfoPtr_AddCampaignRewardsId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, 100665183);
            ActivateCampaignRequest.NativeMethodInfoPtr_EndActivateCampaignRequest_Public_Static_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr, 100665184);
        }

        public ActivateCampaignRequest(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same call pattern as EndAckWarningMessageRequest. The builder must hold an
        /// open table for this message whose fields were added before this call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 569245, XrefRangeEnd = 569249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<ActivateCampaignRequest> EndActivateCampaignRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint a = default(nint);
            // A single argument slot holds the builder pointer for the native static method.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
            // A zero instance pointer marks a static call. The returned pointer is the boxed
            // Offset value.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndActivateCampaignRequest_Public_Static_Offset_1_ActivateCampaignRequest_FlatBufferBuilder_0, 0, (void**)ptr, out a);
            // Any exception raised by the native End step is rethrown here before the result is
            // wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return new Il2CppGoogle.FlatBuffers.Offset<ActivateCampaignRequest>(pointer);
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same field-address computation as the other getters, so it carries the same
                // snapshot behaviour on boxing.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        public ActivateCampaignRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignRequest>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Response whose payload is reached through the Campaign getter, which calls the native
    /// accessor each time it is read.
    /// </summary>
    public sealed class ActivateCampaignResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle to the native Campaign getter, used on every read of the Campaign property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0;

        /// <summary>
        /// Nothing is cached, so each read calls into native code again. The result is a Nullable,
        /// so check HasValue before using its value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.mission.CampaignV2> Campaign
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 569257, RefRangeStart = 569255, XrefRangeStart = 569249, XrefRangeEnd = 569255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Runs the NotNull check up front, so a wrapper with no native object fails before
                // any call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint a = default(nint);
                // Null argument array, because the native getter takes no parameters.
                nint* ptr = null;
                // Native instance methods of a value type take a pointer to the struct's data.
                // il2cpp_object_unbox gets that pointer from the boxed object.
                nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out a);
                // A native failure inside the accessor surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                // Wraps the boxed Nullable result that the native getter returned.
                return new Il2CppSystem.Nullable<Il2Cppfbs.mission.CampaignV2>(pointer);
            }
        }

        static ActivateCampaignResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ActivateCampaignResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr);
            ActivateCampaignResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr, "__p");
            ActivateCampaignResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr, 100665185);
            // The Campaign getter handle is resolved together with the other handles, after the
            // class pointer has been stored.
            ActivateCampaignResponse.NativeMethodInfoPtr_get_Campaign_Public_get_Nullable_1_CampaignV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr, 100665186);
        }

        public ActivateCampaignResponse(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        public ActivateCampaignResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActivateCampaignResponse>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Request that pairs a registration type with an Int32 value. Its cached handles show the pair
    /// being written together by Create, or separately by AddContentType and AddContent, before End
    /// finishes the table.
    /// </summary>
    public sealed class AddRegistrationRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateAddRegistrationRequest_Public_Static_Offset_1_AddRegistrationRequest_FlatBufferBuilder_AnyRegistrationType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyRegistrationType_0;

        private static readonly nint NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EndAddRegistrationRequest_Public_Static_Offset_1_AddRegistrationRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Resolves five handles from one class pointer, which is stored and initialized before any
        /// lookup.
        /// </summary>
        static AddRegistrationRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "AddRegistrationRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr);
            AddRegistrationRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, "__p");
            AddRegistrationRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, 100665187);
            AddRegistrationRequest.NativeMethodInfoPtr_CreateAddRegistrationRequest_Public_Static_Offset_1_AddRegistrationRequest_FlatBufferBuilder_AnyRegistrationType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, 100665188);
            AddRegistrationRequest.NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_AnyRegistrationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, 100665189);
            AddRegistrationRequest.NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, 100665190);
            AddRegistrationRequest.NativeMethodInfoPtr_EndAddRegistrationRequest_Public_Static_Offset_1_AddRegistrationRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr, 100665191);
        }

        public AddRegistrationRequest(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Closes the AddRegistrationRequest table open on the builder and returns its typed
        /// offset. Calls on a builder with no open table fail in native code and are rethrown as
        /// managed exceptions.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 569268, XrefRangeEnd = 569271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<AddRegistrationRequest> EndAddRegistrationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            nint a = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
            // Static native call with the builder as its only argument; the exception pointer is
            // checked on the next line.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAddRegistrationRequest_Public_Static_Offset_1_AddRegistrationRequest_FlatBufferBuilder_0, 0, (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return new Il2CppGoogle.FlatBuffers.Offset<AddRegistrationRequest>(pointer);
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Reads __p at object pointer plus field offset, giving a boxed copy of the Table.
                nint a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Allocates a blank native AddRegistrationRequest without running native construction.
        /// </summary>
        public AddRegistrationRequest()
            : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddRegistrationRequest>.NativeClassPtr))
        {
        }
    }
}
