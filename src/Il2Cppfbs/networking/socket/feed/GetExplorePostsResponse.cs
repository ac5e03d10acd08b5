/*
 * Gives managed code read access to the game's native explore-posts reply table. The static
 * constructor finds the native class, initializes it, and looks up the __p field and the method
 * pointers by fixed token. PostsLength calls the native getter on the unboxed struct data and
 * rethrows any native exception as an Il2CppException. The __p property copies the Table struct
 * out of the object's memory.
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
    /// Reply to an explore request. Only the number of posts is exposed here.
    /// </summary>
    public sealed class GetExplorePostsResponse : ValueType {
        /// <summary>
        /// Field handle for __p, whose runtime-reported offset locates the Table inside the boxed
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;
        /// <summary>
        /// Runs once before first use, and the tokens below only match the game build this wrapper
        /// was made for.
        /// </summary>
        static GetExplorePostsResponse() {
            Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.feed", "GetExplorePostsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr, 100668421);
            NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr, 100668422);
            NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr, 100668423);
        }

        /// <summary>
        /// Number of posts in this page of the reply. Indexing should stay below this value.
        /// </summary>
        public unsafe int PostsLength {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __args = (IntPtr*) null;
                // The instance call goes through the unboxed struct data, because the native
                // getter expects a value-type instance pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out exc);
                // A nonzero exc means the native getter threw, and it is rethrown rather than
                // returning a bogus count.
                if (exc != (IntPtr)0) throw new Il2CppException(exc);
                // Unboxes the returned Int32 result.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without checking the pointer.
        /// </summary>
        public GetExplorePostsResponse(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The new boxed instance has an unset table until it is bound to a buffer.
        /// </summary>
        public GetExplorePostsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExplorePostsResponse>.NativeClassPtr)) {}
        public unsafe Table __p {
            get {
                // The offset is added to the boxed object's start, so the Table is read in place.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes a copy, so changes to the returned Table do not reach this object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }
    }
}
