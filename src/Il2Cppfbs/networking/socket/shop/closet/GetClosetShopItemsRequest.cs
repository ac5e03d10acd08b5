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
    /// Managed view of a native value-type table wrapper. Every member forwards to the native
    /// runtime through handles resolved once in the static constructor.
    /// </summary>
    public sealed class GetClosetShopItemsRequest : Il2CppSystem.ValueType
    {
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is this object's native base plus the runtime-reported offset
                // of __p. The offset is queried from the runtime so a layout change in the native
                // class does not shift the read.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table value at that address into a new native object, so the
                // returned wrapper does not alias this request's storage.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
			}
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        static GetClosetShopItemsRequest()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "GetClosetShopItemsRequest");
            // Runs the native static initializer before any handle below is used to invoke code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, "__p");
            // Methods are found by fixed metadata token rather than by name. If a token no longer
            // matches the loaded assembly, the handle points at the wrong method or none.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667068);
            // Handle for the one-shot builder that takes every field at once. No wrapper method in
            // this class calls it.
            NativeMethodInfoPtr_CreateGetClosetShopItemsRequest_Public_Static_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_ClosetCurrencyFilter_VectorOffset_Gender_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667069);
            NativeMethodInfoPtr_AddCategoryId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667070);
            NativeMethodInfoPtr_AddSubcategoryId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667071);
            NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667072);
            NativeMethodInfoPtr_AddLastPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667073);
            NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667074);
            NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667075);
            NativeMethodInfoPtr_AddCurrency_Public_Static_Void_FlatBufferBuilder_ClosetCurrencyFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667076);
            NativeMethodInfoPtr_AddColorTag_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667077);
            NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667078);
            NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667079);
            NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667080);
            NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667081);
            NativeMethodInfoPtr_EndGetClosetShopItemsRequest_Public_Static_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr, 100667082);
        }

        // Constructors
        public GetClosetShopItemsRequest(IntPtr pointer) : base(pointer){}

        /// <summary>
        /// Allocates a native instance without running any native constructor, so its fields start
        /// zeroed until __init or a builder fills them.
        /// </summary>
        public GetClosetShopItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetClosetShopItemsRequest>.NativeClassPtr)) {  }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Methods

		private static readonly IntPtr NativeMethodInfoPtr_CreateGetClosetShopItemsRequest_Public_Static_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_ClosetCurrencyFilter_VectorOffset_Gender_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCategoryId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSubcategoryId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLastPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0;

		/// <summary>
		/// Writes the rarity values into the builder as a vector. The returned offset is what
		/// AddRarity expects, so it must be created before the table holding it is started.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 572601, RefRangeEnd = 572609, XrefRangeStart = 572601, XrefRangeEnd = 572609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe VectorOffset CreateRarityVector(FlatBufferBuilder builder, Il2CppStructArray<Il2Cppfbs.item.ItemRarity> data) {
			// One slot per native argument, in declaration order: the builder, then the array.
			IntPtr* intPtrPtr0 = stackalloc IntPtr[2];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(intPtrPtr0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);

			// The method is static, so the instance pointer is IntPtr.Zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			// Rethrows any native exception as a managed one before the result pointer is read. On
			// failure the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed; its payload is copied out as a VectorOffset.
			return *(VectorOffset*) (IL2CPP.il2cpp_object_unbox(ptr));
		}


		private static readonly IntPtr NativeMethodInfoPtr_AddCurrency_Public_Static_Void_FlatBufferBuilder_ClosetCurrencyFilter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddColorTag_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGender_Public_Static_Void_FlatBufferBuilder_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

		/// <summary>
		/// Stores the offset of an already finished CurrencyCost table as the minimum price field.
		/// That table must be built before this table is started.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AddMinPrice(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.CurrencyCost> minPriceOffset) {
			IntPtr* intPtrPtr0 = stackalloc IntPtr[2];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(intPtrPtr0 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minPriceOffset));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

		/// <summary>
		/// Same contract as AddMinPrice, for the upper price bound.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AddMaxPrice(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.CurrencyCost> maxPriceOffset) {
			IntPtr* intPtrPtr0 = stackalloc IntPtr[2];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);
			*(intPtrPtr0 + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxPriceOffset));

			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}


		private static readonly IntPtr NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetClosetShopItemsRequest_Public_Static_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_0;

		/// <summary>
		/// Closes the table opened on this builder and returns its offset. The Add calls for this
		/// table must all come before it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574201, XrefRangeEnd = 574204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Offset<GetClosetShopItemsRequest> EndGetClosetShopItemsRequest(FlatBufferBuilder builder) {
			IntPtr* intPtrPtr0 = stackalloc IntPtr[1];
			IntPtr exc = IntPtr.Zero;
			*intPtrPtr0 = IL2CPP.Il2CppObjectBaseToPtr(builder);

			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetClosetShopItemsRequest_Public_Static_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) intPtrPtr0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper holds the boxed result pointer returned by the runtime.
			return new Offset<GetClosetShopItemsRequest>(ptr);
		}


	}
}
