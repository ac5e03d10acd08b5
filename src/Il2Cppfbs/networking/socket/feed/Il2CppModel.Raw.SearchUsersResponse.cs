using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Read-only view of a user-search reply: matching users, recent and suggested users, item
    /// descriptors and a more-pages flag.
    /// </summary>
    public sealed class SearchUsersResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_UserStatus_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Recent_Public_Nullable_1_UserStatus_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Suggested_Public_Nullable_1_UserSuggestion_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

        static SearchUsersResponse()
        {
            // Runs once per process; the class must be initialized before the handles below are
            // looked up.
            Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchUsersResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr);
            SearchUsersResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, "__p");
            // Tokens continue on from SearchUsersRequest and must all come from the same native
            // assembly.
            SearchUsersResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668630);
            SearchUsersResponse.NativeMethodInfoPtr_Result_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668631);
            SearchUsersResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668632);
            SearchUsersResponse.NativeMethodInfoPtr_Recent_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668633);
            SearchUsersResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668634);
            SearchUsersResponse.NativeMethodInfoPtr_Suggested_Public_Nullable_1_UserSuggestion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668635);
            SearchUsersResponse.NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668636);
            SearchUsersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668637);
            // Descriptors is a separate vector alongside the user lists, and its count is read
            // through DescriptorsLength.
            SearchUsersResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668638);
            SearchUsersResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr, 100668639);
        }

        public unsafe int ResultLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter is invoked on the unboxed struct so it reads the table position
                // stored in it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchUsersResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Native exceptions surface here as managed ones, before the returned pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The count comes back boxed and is read as a 32-bit int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Number of recent users in this reply.
        /// </summary>
        public unsafe int RecentLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchUsersResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Number of user suggestions; the entries are of a different type from the result and
        /// recent entries.
        /// </summary>
        public unsafe int SuggestedLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchUsersResponse.NativeMethodInfoPtr_get_SuggestedLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// True when another page of user results can be requested.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchUsersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read as a single-byte bool from the boxed return value.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Number of game item descriptors included in the reply.
        /// </summary>
        public unsafe int DescriptorsLength
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SearchUsersResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The pointer must refer to a boxed SearchUsersResponse created by the runtime.
        /// </summary>
        public SearchUsersResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A fresh zeroed instance with no buffer behind it.
        /// </summary>
        public SearchUsersResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchUsersResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Table __p
        {
            get
            {
                // The runtime offset of __p is added to the object address, which already accounts
                // for the object header.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchUsersResponse.NativeFieldInfoPtr___p));
                // Returns a boxed copy of the table position, not a live reference into this
                // struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
