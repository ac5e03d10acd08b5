/*
 * Wraps a native IL2CPP value type that reads a listings response from a FlatBuffers table,
 * exposing the number of listings, the number of item descriptors and a flag telling whether more
 * results exist. The static constructor finds the native class and resolves the __p field and the
 * method handles by token. Each property getter then calls its native getter on this struct's
 * unboxed data and reads the value out of the boxed result. Every getter throws if the wrapper
 * holds no native object and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetListingsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native __p field, read by the __p getter as an offset from the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Listings_Public_Nullable_1_Listing_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	public unsafe int ListingsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the wrapper points at a native object, so a detached wrapper
			// throws before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// A value-type method takes a pointer to the struct's data as its instance, so this is
			// unboxed first; the getter has no parameters, hence null for the argument array.
			IntPtr driftPtr = IL2CPP.il2cpp_runtime_invoke(GetListingsResponse.NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The int comes back boxed; unboxing yields a pointer to its four bytes, which are
			// read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(driftPtr);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null check as ListingsLength, made before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr driftPtr = IL2CPP.il2cpp_runtime_invoke(GetListingsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same call shape as ListingsLength, but the unboxed result is read as a one-byte
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(driftPtr);
		}
	}

	public unsafe int DescriptorsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Same call shape as the other getters, using the descriptors-length handle.
			IntPtr driftPtr = IL2CPP.il2cpp_runtime_invoke(GetListingsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The descriptor count is read straight from the boxed int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(driftPtr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The table data lies inline in the object, at the object pointer plus the field
			// offset the runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListingsResponse.NativeFieldInfoPtr___p));
			// Boxes the Table found at that address so it can be returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)intPtr));
		}
	}

	static GetListingsResponse()
	{
		Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetListingsResponse");
		// Class initialization runs before the lookups below so the handles refer to an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr);
		GetListingsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, "__p");
		// Each method handle is resolved once by metadata token and cached for all later calls.
		GetListingsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666925);
		GetListingsResponse.NativeMethodInfoPtr_Listings_Public_Nullable_1_Listing_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666926);
		GetListingsResponse.NativeMethodInfoPtr_get_ListingsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666927);
		GetListingsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666928);
		GetListingsResponse.NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666929);
		GetListingsResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr, 100666930);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public GetListingsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public GetListingsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListingsResponse>.NativeClassPtr))
	{
	}
}
