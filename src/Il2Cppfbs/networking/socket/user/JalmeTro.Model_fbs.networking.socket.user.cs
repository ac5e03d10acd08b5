/*
 * Gives managed code access to several native structs that each wrap a FlatBuffers Table, all held
 * as boxed IL2CPP value types. Each class's static constructor finds its native class by assembly,
 * namespace and name, initializes it, and caches the field and method handles its members use, so
 * those handles are set before any member runs. Instance getters unbox this object to reach the
 * raw struct, call a cached native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and then convert the result. Two request classes add static Start and End calls that
 * write their table into a FlatBufferBuilder, and two response classes read fields such as counts,
 * a page id and a URL.
 */
namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a boxed native response struct whose Table field __p holds the message; its getters
    /// read two counts and a string from it through native getters.
    /// </summary>
    public sealed class FindFriendsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, found by name in the static constructor; the __p getter
        /// turns it into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_Results_Public_Nullable_1_FriendSuggestion_Int32_0;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so the tokens in the
        /// static constructor must match the native assembly that is actually loaded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup below takes that pointer as
        /// input.
        /// </summary>
        static FindFriendsResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "FindFriendsResponse");
            // Runs the native class's own static initialization so that later invokes do not run
            // against an uninitialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr);
            // Unlike the method handles, the field is looked up by its name.
            FindFriendsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, "__p");
            FindFriendsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665293);
            FindFriendsResponse.NativeMethodInfoPtr_Results_Public_Nullable_1_FriendSuggestion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665294);
            FindFriendsResponse.NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665295);
            FindFriendsResponse.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665296);
            FindFriendsResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665297);
            FindFriendsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr, 100665298);
        }

        /// <summary>
        /// Number of entries in the table's Results list, read by calling the native getter on the
        /// unboxed struct.
        /// </summary>
        public unsafe int ResultsLength
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any native exception raised by the invoke; zero means the
                // call returned normally.
                var __exception = new nint();
                // An instance method on a value type takes a pointer to the raw struct data, not
                // to the box, so the box is unboxed first. The getter takes no arguments, so the
                // argument array is null.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FindFriendsResponse.NativeMethodInfoPtr_get_ResultsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out __exception);
                // Throws before the result is read, because after a native exception __result0
                // does not hold a valid boxed int.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int comes back boxed in a new native object; unboxing gives a pointer to its
                // four bytes, which are read directly.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Reads the table's NextPageId string through the native getter and returns it as a
        /// managed string.
        /// </summary>
        public unsafe string NextPageId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new nint();
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FindFriendsResponse.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // This getter returns a native string pointer, not a box, so it is converted with
                // Il2CppStringToManaged instead of being unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Follows the same unbox, invoke, rethrow and read-int steps as ResultsLength, but uses
        /// the DescriptorsLength handle.
        /// </summary>
        public unsafe int DescriptorsLength
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new nint();
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FindFriendsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Wraps an existing native boxed instance at the given pointer, such as one returned from
        /// another native call.
        /// </summary>
        public FindFriendsResponse(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of this class with il2cpp_object_new; the static
        /// constructor has already stored the class pointer this needs.
        /// </summary>
        public FindFriendsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FindFriendsResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the struct's Table field as its own managed Table wrapper.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the boxed object's pointer, not to the unboxed
                // data, so the offset counts from the start of the box. For example, an object at
                // 0x1000 with offset 0x10 gives a field address of 0x1010.
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindFriendsResponse.NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the Table bytes at that address into a new boxed Table,
                // so changes made through the returned wrapper do not reach this struct's field.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a native request struct whose only accessor is the Table field __p; no member here
    /// calls a native method.
    /// </summary>
    public sealed class FinishTutorialRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Resolves the class, the __p field and one method handle, in the same order as the other
        /// static constructors in this namespace.
        /// </summary>
        static FinishTutorialRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialRequest>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "FinishTutorialRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialRequest>.NativeClassPtr);
            FinishTutorialRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialRequest>.NativeClassPtr, "__p");
            FinishTutorialRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialRequest>.NativeClassPtr, 100665299);
        }

        /// <summary>
        /// Adopts an existing native instance, such as one handed over by native code that received
        /// or built the message.
        /// </summary>
        public FinishTutorialRequest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation goes through the native runtime, so the instance lives on the IL2CPP heap and
        /// not as a managed struct.
        /// </summary>
        public FinishTutorialRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Uses the same address arithmetic as the other __p getters: object pointer plus
                // the __p field offset.
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishTutorialRequest.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Has the same layout and members as FinishTutorialRequest but is bound to the response class,
    /// and it resolves its own handles.
    /// </summary>
    public sealed class FinishTutorialResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Il2CppClassPointerStore is generic per type, so this class pointer sits in its own slot
        /// and does not affect the request type's slot.
        /// </summary>
        static FinishTutorialResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialResponse>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "FinishTutorialResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialResponse>.NativeClassPtr);
            FinishTutorialResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialResponse>.NativeClassPtr, "__p");
            FinishTutorialResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialResponse>.NativeClassPtr, 100665300);
        }

        public FinishTutorialResponse(nint pointer) : base(pointer)
        {
        }

        public FinishTutorialResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishTutorialResponse>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each read boxes a fresh copy of the Table, so keep the returned value if several reads
        /// of the table are needed.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishTutorialResponse.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps the request struct and provides the static Start/End pair that writes this message
    /// into a FlatBufferBuilder; no field setters appear between the two calls.
    /// </summary>
    public sealed class GenerateVerifyAgeUrlRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the two static builder methods; each takes the builder as its only argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartGenerateVerifyAgeUrlRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_EndGenerateVerifyAgeUrlRequest_Public_Static_Offset_1_GenerateVerifyAgeUrlRequest_FlatBufferBuilder_0;

        static GenerateVerifyAgeUrlRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GenerateVerifyAgeUrlRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr);
            GenerateVerifyAgeUrlRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr, "__p");
            GenerateVerifyAgeUrlRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr, 100665301);
            GenerateVerifyAgeUrlRequest.NativeMethodInfoPtr_StartGenerateVerifyAgeUrlRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr, 100665302);
            GenerateVerifyAgeUrlRequest.NativeMethodInfoPtr_EndGenerateVerifyAgeUrlRequest_Public_Static_Offset_1_GenerateVerifyAgeUrlRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr, 100665303);
        }

        /// <summary>
        /// Opens this message's table in the builder. Call it before EndGenerateVerifyAgeUrlRequest
        /// on the same builder, because FlatBuffers writes a table between a start call and an end
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGenerateVerifyAgeUrlRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var __exception = new nint();
            // Converts the builder wrapper to its native pointer; the argument array passed below
            // is the address of this single local.
            var _builder_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // For a static method the instance pointer is IntPtr.Zero. The returned pointer is
            // ignored because the native method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateVerifyAgeUrlRequest.NativeMethodInfoPtr_StartGenerateVerifyAgeUrlRequest_Public_Static_Void_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)&_builder_00, out __exception);
            // Any native failure is rethrown here, so the builder should not be reused as if the
            // table had been opened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Closes the table opened by StartGenerateVerifyAgeUrlRequest and returns the Offset that
        /// the native End call reports for it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569491, RefRangeEnd = 569492, XrefRangeStart = 569488, XrefRangeEnd = 569491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GenerateVerifyAgeUrlRequest> EndGenerateVerifyAgeUrlRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var __exception = new nint();
            var _builder_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateVerifyAgeUrlRequest.NativeMethodInfoPtr_EndGenerateVerifyAgeUrlRequest_Public_Static_Offset_1_GenerateVerifyAgeUrlRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)&_builder_00, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native Offset comes back boxed, and the wrapper is built around that boxed
            // object pointer, not around an unboxed int.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GenerateVerifyAgeUrlRequest>(__result);
        }

        /// <summary>
        /// Adopts an existing native instance without allocating anything.
        /// </summary>
        public GenerateVerifyAgeUrlRequest(nint pointer) : base(pointer)
        {
        }

        public GenerateVerifyAgeUrlRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed copy of the Table field, built in the same way as the __p getters above.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateVerifyAgeUrlRequest.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Wraps a response struct that exposes the VerifyAgeUrl string read from its table.
    /// </summary>
    public sealed class GenerateVerifyAgeUrlResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle for the native VerifyAgeUrl getter, resolved by token alongside __init.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0;

        static GenerateVerifyAgeUrlResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GenerateVerifyAgeUrlResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr);
            GenerateVerifyAgeUrlResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr, "__p");
            GenerateVerifyAgeUrlResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr, 100665304);
            GenerateVerifyAgeUrlResponse.NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr, 100665305);
        }

        /// <summary>
        /// Calls the native getter on the unboxed struct and converts the returned native string to
        /// a managed one; each read repeats the native call.
        /// </summary>
        public unsafe string VerifyAgeUrl
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new nint();
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenerateVerifyAgeUrlResponse.NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out __exception);
                // Rethrows any native exception before the string pointer is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Adopts an existing native instance, such as a response decoded elsewhere.
        /// </summary>
        public GenerateVerifyAgeUrlResponse(nint pointer) : base(pointer)
        {
        }

        public GenerateVerifyAgeUrlResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenerateVerifyAgeUrlResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Object pointer plus field offset gives the address of the __p bytes inside the
                // box.
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenerateVerifyAgeUrlResponse.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Has the same shape as GenerateVerifyAgeUrlRequest: a Table field plus a static Start/End
    /// pair bound to this class's own handles.
    /// </summary>
    public sealed class GetAccountDeletionRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_StartGetAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0;

        private static readonly nint NativeMethodInfoPtr_EndGetAccountDeletionRequest_Public_Static_Offset_1_GetAccountDeletionRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Resolves this class's handles separately; the Start/End pair must not be mixed with
        /// GenerateVerifyAgeUrlRequest's handles, because each pair closes its own message type.
        /// </summary>
        static GetAccountDeletionRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetAccountDeletionRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr);
            GetAccountDeletionRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr, "__p");
            GetAccountDeletionRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr, 100665306);
            GetAccountDeletionRequest.NativeMethodInfoPtr_StartGetAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr, 100665307);
            GetAccountDeletionRequest.NativeMethodInfoPtr_EndGetAccountDeletionRequest_Public_Static_Offset_1_GetAccountDeletionRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr, 100665308);
        }

        /// <summary>
        /// Opens this message's table in the builder; pair it with EndGetAccountDeletionRequest on
        /// the same builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StartGetAccountDeletionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var __exception = new nint();
            // Stores the builder pointer in a local so that its address can serve as a one-element
            // argument array.
            var _builder_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call, so the instance pointer is IntPtr.Zero; the void result is not read.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetAccountDeletionRequest.NativeMethodInfoPtr_StartGetAccountDeletionRequest_Public_Static_Void_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)&_builder_00, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Closes the table begun by StartGetAccountDeletionRequest and wraps the resulting Offset
        /// for use by code that embeds this request.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569495, RefRangeEnd = 569496, XrefRangeStart = 569492, XrefRangeEnd = 569495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetAccountDeletionRequest> EndGetAccountDeletionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var __exception = new nint();
            var _builder_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetAccountDeletionRequest.NativeMethodInfoPtr_EndGetAccountDeletionRequest_Public_Static_Offset_1_GetAccountDeletionRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)&_builder_00, out __exception);
            // Throws before the Offset wrapper is built, so a failed End never yields an Offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the boxed Offset object that the invoke returned.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetAccountDeletionRequest>(__result);
        }

        public GetAccountDeletionRequest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new boxed native instance through the runtime allocator, using the class
        /// pointer stored by the static constructor.
        /// </summary>
        public GetAccountDeletionRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetAccountDeletionRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Computes the field address from the boxed object pointer and the __p offset, as
                // the other __p getters do.
                nint value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAccountDeletionRequest.NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
            }
        }
    }
}
