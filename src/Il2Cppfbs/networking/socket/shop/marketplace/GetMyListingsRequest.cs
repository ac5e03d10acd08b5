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
/// Builder half of a FlatBuffers table; of the resolved builder methods only the finishing step is
/// exposed here.
/// </summary>
public sealed class GetMyListingsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetMyListingsRequest_Public_Static_Offset_1_GetMyListingsRequest_FlatBufferBuilder_MyListingFilter_Byte_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_MyListingFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetMyListingsRequest_Public_Static_Offset_1_GetMyListingsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Lookup order matters: the class pointer is stored and initialised before its field and
	/// method handles are resolved by token.
	/// </summary>
	static GetMyListingsRequest()
	{
		Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetMyListingsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666955);
		NativeMethodInfoPtr_CreateGetMyListingsRequest_Public_Static_Offset_1_GetMyListingsRequest_FlatBufferBuilder_MyListingFilter_Byte_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666956);
		NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_MyListingFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666957);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666958);
		NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666959);
		NativeMethodInfoPtr_EndGetMyListingsRequest_Public_Static_Offset_1_GetMyListingsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr, 100666960);
	}

	/// <summary>
	/// Must be called last, after the fields of this table have been added to the same builder; the
	/// returned offset points at the finished table inside that builder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573961, XrefRangeEnd = 573964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetMyListingsRequest> EndGetMyListingsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the native static call; the builder is its only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A zero instance pointer is passed because the target is a static method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetMyListingsRequest.NativeMethodInfoPtr_EndGetMyListingsRequest_Public_Static_Offset_1_GetMyListingsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is wrapped as a typed offset with no further checks.
		return new Offset<GetMyListingsRequest>(intPtr);
	}

	public GetMyListingsRequest(IntPtr pointer) : base(pointer)
	{
	}

	public GetMyListingsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMyListingsRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The table sits inside the wrapper object at the runtime-reported offset, so it is
			// read in place rather than through a getter.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetMyListingsRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, pointer));
		}
	}
}
