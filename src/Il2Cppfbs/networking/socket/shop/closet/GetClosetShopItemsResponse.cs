using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.closet
{
    /// <summary>
    /// Read-side view of a paged item listing.
    /// </summary>
    public sealed class GetClosetShopItemsResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        static GetClosetShopItemsResponse()
        {
            Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "GetClosetShopItemsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, 100667083);
            NativeMethodInfoPtr_Items_Public_Nullable_1_ClosetShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, 100667084);
            NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, 100667085);
            NativeMethodInfoPtr_get_LastPage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, 100667086);
        }

        // Properties
        public unsafe int ItemsLength
        {
            // Count of entries in the items vector. Zero means an empty page.
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws on a null wrapper before the exception slot is set up or any native call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// For an instance method on a value type, the native "this" is the unboxed data
				// pointer, not the box. No argument array is needed.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, 
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result arrives boxed and is read back through the unboxed pointer.
				return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
			}
        }

        /// <summary>
        /// Page marker from the response. It is the value to send back through AddLastPage in the
        /// next request, because both use the same name and type.
        /// </summary>
        public unsafe string LastPage
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPage_Public_get_String_0, 
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);

				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string to a managed string so callers do not hold native
				// string memory.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same field-offset read as in the request type. The returned Table is a boxed
                // copy.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
        }

        // Constructors
        public GetClosetShopItemsResponse(IntPtr pointer) : base(pointer){}

        public GetClosetShopItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr)) {  }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_ClosetShopItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastPage_Public_get_String_0;

    }
}
