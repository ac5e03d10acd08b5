/*
 * Wraps a native value type from the runtime's model assembly so managed code can read a
 * world-reviews reply. The static constructor resolves the class, its __p field and six method
 * handles once. Each property getter then unboxes this wrapper to a raw pointer, calls its native
 * getter through il2cpp_runtime_invoke, rethrows any native exception and reads the boxed result.
 * The __p property instead reaches the embedded FlatBuffers table directly by field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    // Namespace: fbs.networking.socket.world
    public sealed class GetWorldReviewsResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        // Constructors
        public GetWorldReviewsResponse(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a fresh native instance of the resolved class; the static constructor has
        /// already run by then, so NativeClassPtr is set when this base call reads it.
        /// </summary>
        public GetWorldReviewsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr)) {}

        /// <summary>
        /// Number of review posts that the native getter reports for the underlying table.
        /// </summary>
        public unsafe int ReviewPostsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a pointer to any exception raised on the native side and stays zero on
                // success.
                System.IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // An instance method of a value type is invoked on the unboxed data pointer rather
                // than on the box; the NotNull variant refuses a wrapper whose pointer is zero.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReviewPostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                // Must run before ret is read, since a call that threw leaves no valid boxed
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value-type results back boxed, so the int is read from the
                // unboxed payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native HasMore flag, read the same way as ReviewPostsLength but dereferenced as a bool.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(72)]
            [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox pattern, applied to the special-post count.
        /// </summary>
        public unsafe int SpecialPostsLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialPostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Adds the runtime offset of __p to this object's pointer and boxes the bytes at that
        /// address as a Table wrapper.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var value = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,  (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
                return value;
            }
        }

        #region Il2CppInspector
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
        /// takes one of them to select which native method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReviewPosts_Public_Nullable_1_Post_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReviewPostsLength_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpecialPosts_Public_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpecialPostsLength_Public_get_Int32_0;
        /// <summary>
        /// Runs once before first use, so every handle above is filled before any getter can invoke
        /// it.
        /// </summary>
        static GetWorldReviewsResponse()
        {
            // Looks up the class by assembly, namespace and name; all three strings must match the
            // runtime metadata exactly.
            Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldReviewsResponse");
            // Class initialization has to come before the field and method lookups, which all take
            // NativeClassPtr.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr);
            // Only the field handle is cached here; its offset is fetched again on every __p read.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, "__p");
            // The tokens run consecutively in the same order as the fields they fill.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_ReviewPosts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_get_ReviewPostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_SpecialPosts_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_get_SpecialPostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReviewsResponse>.NativeClassPtr, 100665069);
        }
        #endregion
    }
}
