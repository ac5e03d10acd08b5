/*
 * Gives managed code a wrapper over a FlatBuffers request table that lives in the IL2CPP runtime,
 * so the table can be finished through a FlatBufferBuilder. The static constructor finds the
 * native class, initialises it, and caches the field and method handles that the members below
 * pass to the runtime. AddFilter and EndGetCuratedPostsRequest put their arguments into a native
 * argument array, invoke the cached static method and rethrow any native exception. In normal
 * FlatBuffers use, Add calls go into an open table and End closes it and returns its offset. __p
 * reads the underlying Table out of a boxed instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.feed {

    /// <summary>
    /// Inherits the IL2CPP ValueType wrapper, so an instance holds a pointer to a boxed native
    /// struct rather than the struct's bytes.
    /// </summary>
    public sealed class GetCuratedPostsRequest : ValueType {
        /// <summary>
        /// Field handle whose runtime-reported offset locates the Table inside a boxed instance in
        /// the __p getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetCuratedPostsRequest_Public_Static_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_CuratedFeedType_StringOffset_StringOffset_Offset_1_PostFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_CuratedFeedType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddStartingPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLastSeenPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetCuratedPostsRequest_Public_Static_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_0;
        /// <summary>
        /// The class pointer is stored and the class initialised first, because every field and
        /// method lookup below is made against that stored pointer.
        /// </summary>
        static GetCuratedPostsRequest() {
            Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetCuratedPostsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, "__p");
            // Each method handle is looked up by token on the class pointer, and the wrappers
            // below invoke the cached handle instead of resolving it per call.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_CreateGetCuratedPostsRequest_Public_Static_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_CuratedFeedType_StringOffset_StringOffset_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_CuratedFeedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_AddStartingPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_AddLastSeenPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668408);
            NativeMethodInfoPtr_EndGetCuratedPostsRequest_Public_Static_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr, 100668409);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddFilter(FlatBufferBuilder builder, Offset<Il2Cppfbs.feed.PostFilter> filterOffset) {
            // exc receives a native exception object pointer from the invoke; zero means the call
            // returned normally.
            IntPtr exc = default;
            // Two argument slots in parameter order: the builder first, then the offset.
            var __args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr turns a null builder into a zero pointer instead of rejecting
            // it here, so the native method receives the null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the runtime expects a pointer to its raw data: the
            // wrapper must be non-null and is unboxed to reach that data.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(filterOffset));
            // The method is static, so the instance argument is IntPtr.Zero, and for a void method
            // the returned pointer carries nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0, IntPtr.Zero, (void**)__args, out exc);
            // A native exception is rethrown as Il2CppException, so a failed call never returns
            // quietly.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577443, XrefRangeEnd = 577446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<GetCuratedPostsRequest> EndGetCuratedPostsRequest(FlatBufferBuilder builder) {
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Only the builder is passed; the table being closed is whatever the builder currently
            // has open.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCuratedPostsRequest_Public_Static_Offset_1_GetCuratedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
            // The runtime returns the Offset struct boxed, and its pointer becomes the managed
            // Offset wrapper handed back to the caller.
            return new Offset<GetCuratedPostsRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public GetCuratedPostsRequest(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed instance of the native class for this wrapper to own.
        /// </summary>
        public GetCuratedPostsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCuratedPostsRequest>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // Adds the runtime-reported offset of __p to the object's address; the NotNull
                // conversion throws if this wrapper has no native object.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the struct at that address into a new boxed Table, so
                // the result is a copy and not a live view of this instance.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
