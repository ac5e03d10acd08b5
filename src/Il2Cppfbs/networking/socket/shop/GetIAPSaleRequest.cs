/*
 * Proxies a native shop request value type so managed code can finish its FlatBuffers table. The
 * static constructor resolves the class, the __p field and several native methods by token. In
 * this file only EndGetIAPSaleRequest wraps one of them: it passes the builder as the single
 * argument, invokes the static method, and wraps the returned offset. In the FlatBuffers pattern
 * End closes a table that is already open on the same builder, so any fields go into the builder
 * before this call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetIAPSaleRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetIAPSaleRequest_Public_Static_Offset_1_GetIAPSaleRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetIAPSaleRequest_Public_Static_Offset_1_GetIAPSaleRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of __p.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The bytes at that address are boxed as a native Table and then wrapped in a managed
			// proxy.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)intPtr)));
		}
	}

	static GetIAPSaleRequest()
	{
		// Resolving the class comes first because each field and method lookup that follows takes
		// this pointer as input.
		Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetIAPSaleRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr);
		// __p is found by name, but the methods below are found by metadata token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr, 100666382);
		NativeMethodInfoPtr_CreateGetIAPSaleRequest_Public_Static_Offset_1_GetIAPSaleRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr, 100666383);
		NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr, 100666384);
		NativeMethodInfoPtr_EndGetIAPSaleRequest_Public_Static_Offset_1_GetIAPSaleRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr, 100666385);
	}

	public GetIAPSaleRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetIAPSaleRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIAPSaleRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 572357L, XrefRangeEnd = 572360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetIAPSaleRequest> EndGetIAPSaleRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers, and this one-slot array
		// carries the builder.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance pointer is zero because the method is static; exc receives any exception
		// raised on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetIAPSaleRequest_Public_Static_Offset_1_GetIAPSaleRequest_FlatBufferBuilder_0, (IntPtr)0, ptr, out exc);
		// If exc was set, the native exception is rethrown here before the result is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native side returns the offset as a boxed value, which is wrapped here as a managed
		// Offset typed to this table.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetIAPSaleRequest>(intPtr);
	}
}
