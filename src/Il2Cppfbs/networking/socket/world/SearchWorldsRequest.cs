/*
 * Wraps a native flatbuffer value type for the search request and lets managed code finish the
 * table by calling the runtime's EndSearchWorldsRequest on a builder. The static constructor
 * resolves and initializes the native class, then caches the __p field handle and the method
 * handles by token. The end method, the default constructor and the __p getter all depend on those
 * cached pointers. Native exceptions from the end call are rethrown as managed ones before any
 * Offset is built.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world;

public sealed class SearchWorldsRequest : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568874, XrefRangeEnd = 568877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<SearchWorldsRequest> EndSearchWorldsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot parameter array on the stack carries the builder's native object pointer.
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so no instance pointer is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SearchWorldsRequest.NativeMethodInfoPtr_EndSearchWorldsRequest_Public_Static_Offset_1_SearchWorldsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)parms, out exc);
		// Rethrows a non-zero exc as a managed exception, so the Offset below is built only after
		// a successful return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<SearchWorldsRequest>(result);
	}

	public SearchWorldsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public SearchWorldsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The address of __p is the object's base pointer plus the runtime-reported field
			// offset, and the struct there is boxed to build the managed Table.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchWorldsRequest.NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSearchWorldsRequest_Public_Static_Offset_1_SearchWorldsRequest_FlatBufferBuilder_StringOffset_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSearchWorldsRequest_Public_Static_Offset_1_SearchWorldsRequest_FlatBufferBuilder_0;

	static SearchWorldsRequest()
	{
		// Resolves the native class by assembly, namespace and type name; every handle below is
		// looked up against this pointer.
		Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "SearchWorldsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr);
		SearchWorldsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, "__p");
		SearchWorldsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, 100665107);
		SearchWorldsRequest.NativeMethodInfoPtr_CreateSearchWorldsRequest_Public_Static_Offset_1_SearchWorldsRequest_FlatBufferBuilder_StringOffset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, 100665108);
		SearchWorldsRequest.NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, 100665109);
		SearchWorldsRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, 100665110);
		SearchWorldsRequest.NativeMethodInfoPtr_EndSearchWorldsRequest_Public_Static_Offset_1_SearchWorldsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchWorldsRequest>.NativeClassPtr, 100665111);
	}
}
