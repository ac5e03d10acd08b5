/*
 * Gives managed code a wrapper over a FlatBuffers request table in the IL2CPP runtime and lets it
 * close that table on a FlatBufferBuilder. The static constructor finds and initialises the native
 * class and caches the field and method handles. EndGetExplorePostsRequest passes the builder to
 * the cached native End method, rethrows any native exception and wraps the returned Offset. __p
 * exposes a boxed copy of the underlying Table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.feed {

    public sealed class GetExplorePostsRequest : ValueType {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetExplorePostsRequest_Public_Static_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetExplorePostsRequest_Public_Static_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_0;
        /// <summary>
        /// The class is stored and initialised before any handle is resolved, since each lookup is
        /// made against its pointer.
        /// </summary>
        static GetExplorePostsRequest() {
            Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetExplorePostsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr, "__p");
            // Method handles are looked up by token on the class pointer and cached for the
            // wrappers below.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr, 100668417);
            NativeMethodInfoPtr_CreateGetExplorePostsRequest_Public_Static_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr, 100668418);
            NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr, 100668419);
            NativeMethodInfoPtr_EndGetExplorePostsRequest_Public_Static_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr, 100668420);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577469, XrefRangeEnd = 577472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Offset<GetExplorePostsRequest> EndGetExplorePostsRequest(FlatBufferBuilder builder) {
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            // A null builder becomes a zero pointer here and is passed to the native method
            // instead of being rejected.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetExplorePostsRequest_Public_Static_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out exc);
            // A native exception is rethrown as Il2CppException before any result is built.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
            // The returned pointer is the boxed Offset struct, and it is wrapped as the managed
            // Offset of the finished table.
            return new Offset<GetExplorePostsRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public GetExplorePostsRequest(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed instance of the native class.
        /// </summary>
        public GetExplorePostsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExplorePostsRequest>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // The object's address plus the runtime-reported offset of __p; the NotNull
                // conversion throws if there is no native object.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // il2cpp_value_box copies the Table struct into a new object, so edits to the
                // result do not reach this request.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
