/*
 * Wraps a native value type holding a FlatBuffers Table and exposes two static builder calls.
 * CreateOffersVector turns an array of GameItem offsets into a VectorOffset, and
 * EndSetTradeOfferRequest yields the typed request offset from the builder. Both pass their
 * arguments to il2cpp_runtime_invoke as an array of raw pointers with a zero instance pointer.
 * Both rethrow any native exception before reading the result. The static constructor caches the
 * class, field and method handles they rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class SetTradeOfferRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateSetTradeOfferRequest_Public_Static_Offset_1_SetTradeOfferRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddOffers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateOffersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_EndSetTradeOfferRequest_Public_Static_Offset_1_SetTradeOfferRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field offset added to the boxed object's address gives the Table's location; throws
			// first if no native object is held.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static SetTradeOfferRequest()
	{
		// Stored first because the class init and every lookup below read this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetTradeOfferRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668254);
		NativeMethodInfoPtr_CreateSetTradeOfferRequest_Public_Static_Offset_1_SetTradeOfferRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668255);
		NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668256);
		NativeMethodInfoPtr_AddOffers_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668257);
		NativeMethodInfoPtr_CreateOffersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668258);
		NativeMethodInfoPtr_EndSetTradeOfferRequest_Public_Static_Offset_1_SetTradeOfferRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr, 100668259);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 564564, RefRangeStart = 564487, MetadataInitFlagRva = 0L, XrefRangeStart = 564487L, XrefRangeEnd = 564564L)]
	[Il2CppInterop.Common.Attributes.CallerCount(77)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateOffersVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> data)
	{
		IntPtr zero = IntPtr.Zero;
		// Two slots, one per parameter, filled in the native parameter order: builder first, then
		// data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The managed array wrapper is passed as the pointer to its native array.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Static call, so the instance pointer is zero; a native exception is reported through
		// zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOffersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, ptr, out zero);
		// Throws if the native call reported an exception, so the unbox below only runs on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// VectorOffset comes back boxed; it is unboxed and read by value, so the caller receives a
		// plain struct instead of a wrapper.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, XrefRangeStart = 577148L, XrefRangeEnd = 577151L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.inbox.SetTradeOfferRequest> EndSetTradeOfferRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static call with the builder as its single argument; exceptions arrive through zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetTradeOfferRequest_Public_Static_Offset_1_SetTradeOfferRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unlike CreateOffersVector, the Offset result is wrapped around the returned pointer
		// rather than unboxed.
		return new Il2CppGoogle.FlatBuffers.Offset<SetTradeOfferRequest>(intPtr);
	}

	public SetTradeOfferRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public SetTradeOfferRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferRequest>.NativeClassPtr))
	{
	}
}
