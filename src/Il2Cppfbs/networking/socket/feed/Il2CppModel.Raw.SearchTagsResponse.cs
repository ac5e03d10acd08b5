using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed view of a native FlatBuffers table struct; every member calls into the IL2CPP
    /// runtime, so the class must be resolvable before any member is used.
    /// </summary>
    public sealed class SearchTagsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles are resolved once in the static constructor and reused for
        /// every call; a zero handle would make each invoke fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_SearchTagResult_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Recent_Public_Nullable_1_SearchTagResult_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Suggested_Public_Nullable_1_SearchTagResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        /// <summary>
        /// Order matters: the class pointer must be set and the class initialized before fields and
        /// methods can be looked up on it.
        /// </summary>
        static SearchTagsResponse()
        {
            Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchTagsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr);
            SearchTagsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, "__p");
            // Methods are found by metadata token, so these numbers are tied to the exact native
            // assembly they were read from and must change together with it.
            SearchTagsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668617);
            SearchTagsResponse.NativeMethodInfoPtr_Result_Public_Nullable_1_SearchTagResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668618);
            SearchTagsResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668619);
            SearchTagsResponse.NativeMethodInfoPtr_Recent_Public_Nullable_1_SearchTagResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668620);
            SearchTagsResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668621);
            SearchTagsResponse.NativeMethodInfoPtr_Suggested_Public_Nullable_1_SearchTagResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668622);
            SearchTagsResponse.NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668623);
            SearchTagsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr, 100668624);
        }

        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call checks only that the wrapper still points at a native object,
                // and throws before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The struct is unboxed so the getter runs on the value itself and not on a boxed
                // copy's header.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchTagsResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Any native exception is rethrown here before the result pointer is read, since
                // that pointer is not valid after a failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed; it is unboxed and read as four bytes.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Same call pattern as ResultLength, reading the count of recent entries.
        /// </summary>
        public unsafe int RecentLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchTagsResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Count of suggested tags, with the same call pattern and checks.
        /// </summary>
        public unsafe int SuggestedLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchTagsResponse.NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// True when the server reports that another page of tag results can be fetched.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchTagsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read as a one-byte bool, which matches the native Boolean
                // layout.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Wraps an existing native object; the pointer must refer to a boxed SearchTagsResponse.
        /// </summary>
        public SearchTagsResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance whose fields are zeroed, so it is not tied to any
        /// buffer.
        /// </summary>
        public SearchTagsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchTagsResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // Address of __p inside the boxed object, found from the field's runtime offset
                // rather than a fixed number.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchTagsResponse.NativeFieldInfoPtr___p));
                // The Table is boxed again from that address, so the returned value is a copy and
                // writes to it do not reach this struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
