/*
 * Wraps a native FlatBuffers request table whose payload is a vector of CurrencyCost offsets. The
 * static constructor resolves the class, its __p field and five method handles by token;
 * CreateCurrenciesVector and EndGetCurrencyShopRequest are the two methods called through from
 * here. A caller first builds each CurrencyCost and passes their offsets to
 * CreateCurrenciesVector. It later closes the request table with EndGetCurrencyShopRequest on the
 * same builder. FlatBuffers requires a vector to be finished before the table that refers to it is
 * started, so the vector comes first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.item;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetCurrencyShopRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetCurrencyShopRequest_Public_Static_Offset_1_GetCurrencyShopRequest_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCurrencies_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCurrenciesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetCurrencyShopRequest_Public_Static_Offset_1_GetCurrencyShopRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is queried from the runtime on each read rather than being cached
			// in a field.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GetCurrencyShopRequest()
	{
		// The class pointer is stored before initialisation and before the five lookups below,
		// because each of them reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetCurrencyShopRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, 100666327);
		// Each handle is looked up once here and reused by every later wrapper call.
		NativeMethodInfoPtr_CreateGetCurrencyShopRequest_Public_Static_Offset_1_GetCurrencyShopRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_AddCurrencies_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_CreateCurrenciesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_EndGetCurrencyShopRequest_Public_Static_Offset_1_GetCurrencyShopRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr, 100666331);
	}

	[CallerCount(77)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 564564, XrefRangeEnd = 564564, RefRangeStart = 564487, XrefRangeStart = 564487)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateCurrenciesVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<global::Il2CppGoogle.FlatBuffers.Offset<CurrencyCost>> data)
	{
		IntPtr exc = default(IntPtr);
		// There are two argument slots: slot 0 holds the builder and slot 1 holds the managed
		// array of CurrencyCost offsets.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The target is static, so no instance pointer is passed. The native method returns its
		// VectorOffset as a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCurrenciesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// VectorOffset comes back boxed, so the result is unboxed and the struct is copied out by
		// dereference. The Offset results elsewhere in these files are instead wrapped from the
		// pointer.
		return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 572229, RefRangeStart = 0, XrefRangeStart = 572226)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<GetCurrencyShopRequest> EndGetCurrencyShopRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The builder should be the one the table was opened on; the native side finishes whatever
		// table is currently open on it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCurrencyShopRequest_Public_Static_Offset_1_GetCurrencyShopRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native pointer is wrapped in a typed Offset, so the caller can pass it where an
		// Offset of this request is expected.
		return new global::Il2CppGoogle.FlatBuffers.Offset<GetCurrencyShopRequest>(value);
	}

	public GetCurrencyShopRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetCurrencyShopRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurrencyShopRequest>.NativeClassPtr))
	{
	}
}
