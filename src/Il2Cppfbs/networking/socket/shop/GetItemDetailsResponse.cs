#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Managed view of a native FlatBuffers struct; every member reads through the native runtime,
    /// so the static constructor must have run and the wrapped pointer must be non-null before any
    /// access.
    /// </summary>
    public sealed class GetItemDetailsResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native "__p" field, resolved once in the static constructor; the __p
        /// getter adds its offset to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        
        /// <summary>
        /// Resolved by token like the other method handles, but no member in this class calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_AvailableInGrabs_Public_String_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AvailableInGrabsLength_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_InspiredBy_Public_String_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_InspiredByLength_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ContainerDetails_Public_get_Nullable_1_ContainerDetails_0;
        
        private static readonly nint NativeMethodInfoPtr_get_OwnerName_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_MarketplaceMetadata_Public_get_Nullable_1_MarketplaceListingMetadata_0;
        
        private static readonly nint NativeMethodInfoPtr_AvailableInSales_Public_String_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AvailableInSalesLength_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0;
        
        /// <summary>
        /// Resolves the native class first, because every field and method lookup below takes that
        /// class pointer; reordering would pass an unset pointer to them.
        /// </summary>
        static GetItemDetailsResponse()
        {
            Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetItemDetailsResponse");
            // Runs the native static initializer before any field offset or method is used, so
            // reads never see an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr);
            GetItemDetailsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, "__p");
            // Method handles are looked up by metadata token, not by name, so each token must
            // match the loaded native assembly or the wrong method is bound.
            GetItemDetailsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666405);
            GetItemDetailsResponse.NativeMethodInfoPtr_AvailableInGrabs_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666406);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_AvailableInGrabsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666407);
            GetItemDetailsResponse.NativeMethodInfoPtr_InspiredBy_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666408);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_InspiredByLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666409);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666410);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666411);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_ContainerDetails_Public_get_Nullable_1_ContainerDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666412);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666413);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_MarketplaceMetadata_Public_get_Nullable_1_MarketplaceListingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666414);
            GetItemDetailsResponse.NativeMethodInfoPtr_AvailableInSales_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666415);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_AvailableInSalesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666416);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666417);
            GetItemDetailsResponse.NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr, 100666418);
        }
        
        /// <summary>
        /// Exposes the underlying FlatBuffers table that every accessor of the native struct reads
        /// from.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives inline at a byte offset inside the object, so its address is
                // object pointer plus the runtime-reported offset; for example, a base of 0x1000
                // and an offset of 0x10 give 0x1010.
                IntPtr num2 = (IntPtr) (((byte*) num) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(GetItemDetailsResponse.NativeFieldInfoPtr___p)));
                // Boxing copies the inline struct into a new native object, so the returned Table
                // is a snapshot rather than a live view of this field.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num2));
            }
        }
        
        /// <summary>
        /// Count of entries reachable through AvailableInGrabs(int); valid indices run from 0 to
        /// this value minus one.
        /// </summary>
        public unsafe int AvailableInGrabsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early with a managed exception when the wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                // Value-type methods need the unboxed data pointer as "this", not the boxed
                // object; no arguments are passed, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_AvailableInGrabsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                // A native exception is written into obj and rethrown here, so a failed call never
                // returns a value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The int comes back boxed; unboxing and dereferencing reads the raw 32-bit value.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Count of entries reachable through InspiredBy(int); valid indices run from 0 to this
        /// value minus one.
        /// </summary>
        public unsafe int InspiredByLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628L, RefRangeEnd = 564720L, XrefRangeStart = 564628L, XrefRangeEnd = 564720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_InspiredByLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without copying it; the pointer must refer to an
        /// instance of this class.
        /// </summary>
        public GetItemDetailsResponse(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object with default contents, so every table read sees an empty
        /// buffer.
        /// </summary>
        public GetItemDetailsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemDetailsResponse>.NativeClassPtr))
        {
        }
        
        public unsafe string ItemDescription
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_ItemDescription_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converts the native string to a managed one; a null native string gives null, so
                // callers must handle a missing description.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem> Item
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 572412L, RefRangeEnd = 572413L, XrefRangeStart = 572406L, XrefRangeEnd = 572412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Wraps the boxed native Nullable result; check whether it holds a value before
                // reading it, because an absent item is returned as an empty Nullable.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem>(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.container.ContainerDetails> ContainerDetails
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 572419L, RefRangeEnd = 572421L, XrefRangeStart = 572413L, XrefRangeEnd = 572419L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_ContainerDetails_Public_get_Nullable_1_ContainerDetails_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Returned as a native Nullable; an empty one means the reply carried no container
                // data.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.container.ContainerDetails>(intPtr);
            }
        }
        
        public unsafe string OwnerName
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 565742L, RefRangeEnd = 565763L, XrefRangeStart = 565742L, XrefRangeEnd = 565763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_OwnerName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A null native string converts to null rather than throwing.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.shop.MarketplaceListingMetadata> MarketplaceMetadata
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 572427L, RefRangeEnd = 572429L, XrefRangeStart = 572421L, XrefRangeEnd = 572427L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_MarketplaceMetadata_Public_get_Nullable_1_MarketplaceListingMetadata_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Returned as a native Nullable; an empty one means the item has no listing data.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.shop.MarketplaceListingMetadata>(intPtr);
            }
        }
        
        /// <summary>
        /// Count of entries reachable through AvailableInSales(int); valid indices run from 0 to
        /// this value minus one.
        /// </summary>
        public unsafe int AvailableInSalesLength
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 564793L, RefRangeEnd = 564811L, XrefRangeStart = 564793L, XrefRangeEnd = 564811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_AvailableInSalesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Identifier of the gifting user; a null result means the field was absent, not an empty
        /// id.
        /// </summary>
        public unsafe string GiftedByUserId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 566127L, RefRangeEnd = 566143L, XrefRangeStart = 566127L, XrefRangeEnd = 566143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_GiftedByUserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Display name of the gifting user; it comes from the same reply as GiftedByUserId but is
        /// read through its own native call.
        /// </summary>
        public unsafe string GiftedByUserName
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563980L, RefRangeEnd = 563994L, XrefRangeStart = 563980L, XrefRangeEnd = 563994L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetItemDetailsResponse.NativeMethodInfoPtr_get_GiftedByUserName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
