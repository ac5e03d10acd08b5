/*
 * Wraps a FlatBuffers response table in the IL2CPP runtime so managed code can read how many posts
 * and descriptors it carries. The static constructor finds and initialises the native class and
 * caches the field and method handles. Each length getter invokes its cached native getter on the
 * unboxed instance data, unboxes the int result and rethrows any native exception. __p boxes the
 * underlying Table out of this instance's field.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2Cppfbs.networking.socket.feed {

    public sealed class GetCuratedPostsResponse : ValueType {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;
        /// <summary>
        /// Class setup comes before the lookups, since each handle is resolved against the stored
        /// class pointer.
        /// </summary>
        static GetCuratedPostsResponse() {
            Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetCuratedPostsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, 100668410);
            NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, 100668411);
            NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, 100668412);
            NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, 100668413);
            NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr, 100668414);
        }

        /// <summary>
        /// Returns the count that the native getter reports for the posts vector.
        /// </summary>
        public unsafe int PostsLength {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This call only checks: it throws if the wrapper has no native object, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                var __args = (IntPtr*) null;
                // The getter is an instance member of a value type, so the runtime takes a pointer
                // to the unboxed struct data as its instance, not the boxed object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                if (exc != (IntPtr)0) throw new Il2CppException(exc);
                // The int comes back boxed; unboxing gives a pointer to it, which is dereferenced
                // to produce the result.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Follows the same steps as PostsLength, using the descriptors getter handle.
        /// </summary>
        public unsafe int DescriptorsLength {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __args = (IntPtr*) null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                if (exc != (IntPtr)0) throw new Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public GetCuratedPostsResponse(IntPtr pointer) : base(pointer) {}
        public GetCuratedPostsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCuratedPostsResponse>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // Computes the address the same way as the request wrappers: the object's address
                // plus the runtime-reported offset of __p.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table is boxed as a new object, so changes to it do not reach this response.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
