using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

/// <summary>
/// Managed wrapper over a FlatBuffers table in the IL2CPP runtime; every read is forwarded to the
/// native getter resolved in the static constructor.
/// </summary>
public sealed class GetMarketplaceItemsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native "__p" table; its byte offset is added to the object pointer when
	/// "__p" is read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastEsIndex_Public_get_String_0;

	/// <summary>
	/// The class must be found and initialised before field or method lookups, so these lines keep
	/// this order; method handles are fetched by metadata token, so they must match the loaded
	/// assembly.
	/// </summary>
	static GetMarketplaceItemsResponse()
	{
		Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetMarketplaceItemsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, 100666950);
		NativeMethodInfoPtr_Items_Public_Nullable_1_MarketplaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, 100666951);
		NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, 100666952);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, 100666953);
		NativeMethodInfoPtr_get_LastEsIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr, 100666954);
	}

	public unsafe int ItemsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The receiver is unboxed because the native type is a value type, so instance methods
			// expect a pointer to its data, not to the box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception into a managed one before the returned box is touched,
			// because after a failure the result is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the result boxed, so it is unboxed and read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool HasMore
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns a managed copy of the native string; a null native string gives null.
	/// </summary>
	public unsafe string LastEsIndex
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsResponse.NativeMethodInfoPtr_get_LastEsIndex_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object without copying it.
	/// </summary>
	public GetMarketplaceItemsResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object without running any native constructor.
	/// </summary>
	public GetMarketplaceItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMarketplaceItemsResponse>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Field address = object pointer + native field offset; the value is boxed so it can
			// be wrapped as a managed Table.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMarketplaceItemsResponse.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, pointer));
		}
	}
}
