using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.item;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

/// <summary>
/// Reads a seller's listings page: the entries, the number and total of items not yet collected,
/// and whether another page follows.
/// </summary>
public sealed class GetMyListingsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Listings_Public_Nullable_1_MyListing_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UncollectedSum_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	/// <summary>
	/// The class must be resolved and initialised before the field and token lookups below depend
	/// on it.
	/// </summary>
	static GetMyListingsResponse()
	{
		Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetMyListingsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666961);
		NativeMethodInfoPtr_Listings_Public_Nullable_1_MyListing_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666962);
		NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666963);
		NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666964);
		NativeMethodInfoPtr_get_UncollectedSum_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666965);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr, 100666966);
	}

	public unsafe int ListingsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks for null before the native call; its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMyListingsResponse.NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Unsigned count, so it is never negative; the unboxed value is read as a 32-bit uint.
	/// </summary>
	public unsafe uint UncollectedListingsCount
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMyListingsResponse.NativeMethodInfoPtr_get_UncollectedListingsCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Nullable sum: the wrapper can hold no value, so check it before reading the cost.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<CurrencyCost> UncollectedSum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 573979, RefRangeEnd = 573980, XrefRangeStart = 573973, XrefRangeEnd = 573979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetMyListingsResponse.NativeMethodInfoPtr_get_UncollectedSum_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native Nullable box is wrapped directly, not unboxed, so a missing sum stays
			// distinguishable from a zero amount.
			return new Il2CppSystem.Nullable<CurrencyCost>(ptr);
		}
	}

	/// <summary>
	/// True when more listings remain beyond this page; the next page has to be asked for
	/// separately.
	/// </summary>
	public unsafe bool HasMore
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMyListingsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public GetMyListingsResponse(IntPtr pointer) : base(pointer)
	{
	}

	public GetMyListingsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMyListingsResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The same in-place read of the table field as the other message types, offset from
			// the runtime.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMyListingsResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, pointer));
		}
	}
}
