using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Builder-side wrapper for the user-search request table; only finishing the table is exposed
    /// here.
    /// </summary>
    public sealed class SearchUsersRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSearchUsersRequest_Public_Static_Offset_1_SearchUsersRequest_FlatBufferBuilder_StringOffset_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndSearchUsersRequest_Public_Static_Offset_1_SearchUsersRequest_FlatBufferBuilder_0;

        static SearchUsersRequest()
        {
            Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchUsersRequest");
            // The class must be initialized before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr);
            SearchUsersRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, "__p");
            // Metadata tokens follow on from those of SearchTagsResponse and are valid only
            // against the same native assembly.
            SearchUsersRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, 100668625);
            SearchUsersRequest.NativeMethodInfoPtr_CreateSearchUsersRequest_Public_Static_Offset_1_SearchUsersRequest_FlatBufferBuilder_StringOffset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, 100668626);
            SearchUsersRequest.NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, 100668627);
            SearchUsersRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, 100668628);
            SearchUsersRequest.NativeMethodInfoPtr_EndSearchUsersRequest_Public_Static_Offset_1_SearchUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr, 100668629);
        }
        
        /// <summary>
        /// Closes the table started on the builder; text and page fields must have been added
        /// before this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577922, XrefRangeEnd = 577925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<global::Il2Cppfbs.networking.socket.feed.SearchUsersRequest > EndSearchUsersRequest(FlatBufferBuilder builder)
        {
            IntPtr arg = default(IntPtr);
            // One-slot argument array for the static invoke, which holds only the builder pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Unlike the getters, this does not check for null, so a null builder is passed on to
            // native code as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // A static method, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SearchUsersRequest.NativeMethodInfoPtr_EndSearchUsersRequest_Public_Static_Offset_1_SearchUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out arg);
            // Throws before the offset is wrapped if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new Offset<SearchUsersRequest>(intPtr);
        }

        public SearchUsersRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty native boxed instance that is not backed by any buffer.
        /// </summary>
        public SearchUsersRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchUsersRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // Uses the runtime field offset of __p, which depends on the layout of the native
                // struct.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchUsersRequest.NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
