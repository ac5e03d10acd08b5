/*
 * Wraps a native value-type response record so managed code can read its optional Gacha entry and
 * its item count through the IL2CPP runtime. The static constructor resolves the native class, its
 * __p field and each method by metadata token. It stores them in static pointers that the getters
 * later hand to il2cpp_runtime_invoke. Each getter unboxes the wrapper to reach the struct data
 * and calls the native method with that address as the instance. It then rethrows any native
 * exception and converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.marketplace;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.shop;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
	public sealed class GetNewlyAvailableItemsResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps whatever boxed nullable the native getter returns. Whether a gacha is present is
		/// not checked here and is left for the caller to test on the result.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<MarketplaceGacha> Gacha
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 573995, RefRangeEnd = 573997, XrefRangeStart = 573989, XrefRangeEnd = 573995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check on the wrapper. The result is discarded and the
				// pointer is fetched again on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// For a value type the native method expects a pointer to the struct data rather
				// than to the box, so the object is unboxed first. No arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetNewlyAvailableItemsResponse.NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_MarketplaceGacha_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A non-zero native exception pointer becomes a managed throw here, before the
				// result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<MarketplaceGacha>(intPtr);
			}
		}

		public unsafe int ItemsLength
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Same call pattern as Gacha, but this uses the length getter's method pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetNewlyAvailableItemsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed, so it is unboxed and its payload read as an int. For
				// example, a native length of 3 arrives as a box whose payload reads as 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialised before the field and method lookups, since every lookup takes that pointer.
		/// </summary>
		static GetNewlyAvailableItemsResponse()
		{
			Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetNewlyAvailableItemsResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr);
			GetNewlyAvailableItemsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr, "__p");
			GetNewlyAvailableItemsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr, 100666971);
			GetNewlyAvailableItemsResponse.NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_MarketplaceGacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr, 100666972);
			GetNewlyAvailableItemsResponse.NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr, 100666973);
			GetNewlyAvailableItemsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr, 100666974);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public GetNewlyAvailableItemsResponse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance with zeroed data. No native constructor or __init
		/// runs here.
		/// </summary>
		public GetNewlyAvailableItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNewlyAvailableItemsResponse>.NativeClassPtr))
		{
		}

		public Table __p
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset of __p,
				// so it points inside the box where the Table struct sits.
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNewlyAvailableItemsResponse.NativeFieldInfoPtr___p);
				// Boxes the Table value found at that address into a new native object of Table's
				// class and wraps it.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, obj));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_MarketplaceGacha_0;

		private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;
	}
}
