/*
 * Lets managed code call a native value-type class's FlatBuffers helpers through the Il2CppInterop
 * runtime. The static constructor resolves the native class once and caches a field handle and
 * method handles from it. The __p getter and the two static methods use those cached handles. Both
 * static methods write into the same FlatBufferBuilder. FlatBuffers needs a vector to be written
 * before the table that refers to it, so CreateGiftsVector runs before EndExchangeGiftRequest
 * returns the table's offset.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ExchangeGiftRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; il2cpp_field_get_offset turns it into the byte offset that the getter
	/// adds to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateExchangeGiftRequest_Public_Static_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGifts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGiftsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GiftToExchange_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndExchangeGiftRequest_Public_Static_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// Native object address plus the byte offset of __p. Il2CppObjectBaseToPtrNotNull
			// throws when the wrapper holds no native pointer, so the property fails instead of
			// reading near address zero.
			IntPtr intPtr = (IntPtr)checked((IntPtr)unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// Boxes the Table struct stored at that address under Table's native class, then wraps
			// the boxed object in a managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	static ExchangeGiftRequest()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it.
		Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ExchangeGiftRequest");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, so each lookup depends on the loaded assembly
		// keeping these tokens.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, 0x6001247);
		NativeMethodInfoPtr_CreateExchangeGiftRequest_Public_Static_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, 0x6001248);
		NativeMethodInfoPtr_AddGifts_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, 0x6001249);
		NativeMethodInfoPtr_CreateGiftsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GiftToExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, 0x600124A);
		NativeMethodInfoPtr_EndExchangeGiftRequest_Public_Static_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr, 0x600124B);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated.
	/// </summary>
	public ExchangeGiftRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class with il2cpp_object_new and wraps it.
	/// </summary>
	public ExchangeGiftRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeGiftRequest>.NativeClassPtr))
	{
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreateGiftsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<GiftToExchange>> data)
	{
		IntPtr exc = default(IntPtr);
		// Argument block for il2cpp_runtime_invoke, with one native pointer per parameter in
		// declaration order. It lives on the stack for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Static method, so the instance pointer is IntPtr.Zero. A native exception is reported
		// through exc rather than unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGiftsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GiftToExchange_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exc becomes a managed exception here, before the returned pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed VectorOffset; unboxing yields a pointer to its data, which
		// is read out as the struct value.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576331, XrefRangeEnd = 576334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<ExchangeGiftRequest> EndExchangeGiftRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndExchangeGiftRequest_Public_Static_Offset_1_ExchangeGiftRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Here the boxed result is not unboxed: its pointer is handed to the Offset constructor as
		// the wrapped object.
		return new Il2CppGoogle.FlatBuffers.Offset<ExchangeGiftRequest>(o);
	}
}
