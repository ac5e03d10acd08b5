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
/// Request builder for newly available items; only the step that finishes the table is exposed.
/// </summary>
public sealed class GetNewlyAvailableItemsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetNewlyAvailableItemsRequest_Public_Static_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetNewlyAvailableItemsRequest_Public_Static_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Resolves the class, then initialises it, then binds the field and the builder methods by
	/// metadata token.
	/// </summary>
	static GetNewlyAvailableItemsRequest()
	{
		Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetNewlyAvailableItemsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr, 100666967);
		NativeMethodInfoPtr_CreateGetNewlyAvailableItemsRequest_Public_Static_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr, 100666968);
		NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_EndGetNewlyAvailableItemsRequest_Public_Static_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr, 100666970);
	}

	/// <summary>
	/// Closes the table opened on this builder; any grab id field must be added before this call,
	/// or it is not part of the request.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573986, XrefRangeEnd = 573989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetNewlyAvailableItemsRequest> EndGetNewlyAvailableItemsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Stack-allocated argument list holding the builder pointer; a null builder is passed
		// through as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A static native method, so the instance pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetNewlyAvailableItemsRequest.NativeMethodInfoPtr_EndGetNewlyAvailableItemsRequest_Public_Static_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The offset is only valid within the builder that produced it.
		return new Offset<GetNewlyAvailableItemsRequest>(intPtr);
	}

	public GetNewlyAvailableItemsRequest(IntPtr pointer) : base(pointer)
	{
	}

	public GetNewlyAvailableItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNewlyAvailableItemsRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetNewlyAvailableItemsRequest.NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, pointer));
		}
	}
}
