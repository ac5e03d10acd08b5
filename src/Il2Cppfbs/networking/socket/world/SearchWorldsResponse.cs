/*
 * Wraps a native flatbuffer value type for the search response and exposes four read-only
 * properties by invoking the runtime's own getters. Each getter unboxes this instance to get a
 * pointer to its data and invokes the cached native method with no arguments. It then rethrows any
 * native exception and unboxes the boxed result to read an int or a bool. The static constructor
 * resolves and initializes the class and caches every field and method handle by token, including
 * the indexed Result, SuggestedTags and Recent accessors. The property getters, the default
 * constructor and __p read only these cached pointers.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world;

public sealed class SearchWorldsResponse : Il2CppSystem.ValueType
{
	public unsafe int ResultLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* parms = null;
			// A value-type instance method is invoked on a pointer to the unboxed data, not on the
			// box itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SearchWorldsResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unboxing gives a pointer to the int, which is dereferenced
			// and returned.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SuggestedTagsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Same call pattern as ResultLength, against the SuggestedTagsLength handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SearchWorldsResponse.NativeMethodInfoPtr_get_SuggestedTagsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SearchWorldsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the int getters, but the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int RecentLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Same unbox, invoke and rethrow steps as the other getters, using the RecentLength
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SearchWorldsResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public SearchWorldsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor.
	/// </summary>
	public SearchWorldsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Locates __p at the object's base pointer plus the runtime's field offset, then boxes
			// that struct for the managed Table.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchWorldsResponse.NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the indexed accessor that yields a nullable WorldInfo for a given int position.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuggestedTags_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedTagsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recent_Public_Nullable_1_WorldInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0;

	static SearchWorldsResponse()
	{
		Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "SearchWorldsResponse");
		// Initialization comes before every handle lookup below, so the class is ready before its
		// members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr);
		SearchWorldsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, "__p");
		// Each handle is looked up by metadata token against the resolved class rather than by
		// member name.
		SearchWorldsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665112);
		SearchWorldsResponse.NativeMethodInfoPtr_Result_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665113);
		SearchWorldsResponse.NativeMethodInfoPtr_get_ResultLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665114);
		SearchWorldsResponse.NativeMethodInfoPtr_SuggestedTags_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665115);
		SearchWorldsResponse.NativeMethodInfoPtr_get_SuggestedTagsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665116);
		SearchWorldsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665117);
		SearchWorldsResponse.NativeMethodInfoPtr_Recent_Public_Nullable_1_WorldInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665118);
		SearchWorldsResponse.NativeMethodInfoPtr_get_RecentLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsResponse>.NativeClassPtr, 100665119);
	}
}
