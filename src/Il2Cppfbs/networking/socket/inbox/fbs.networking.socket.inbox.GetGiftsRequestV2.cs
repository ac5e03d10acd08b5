using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Wrapper for the paged gift request; the last gift id and the show-unopened flag are added
/// through the builder before End.
/// </summary>
public sealed class GetGiftsRequestV2 : Il2CppSystem.ValueType
{
	static GetGiftsRequestV2() 
	{
		Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GetGiftsRequestV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr);
		GetGiftsRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, "__p");
		GetGiftsRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, 100668011);
		// The Create and Add lookups are kept but have no managed caller in this class.
		GetGiftsRequestV2.NativeMethodInfoPtr_CreateGetGiftsRequestV2_Public_Static_Offset_1_GetGiftsRequestV2_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, 100668012);
		GetGiftsRequestV2.NativeMethodInfoPtr_AddLastGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, 100668013);
		GetGiftsRequestV2.NativeMethodInfoPtr_AddShowUnopened_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, 100668014);
		GetGiftsRequestV2.NativeMethodInfoPtr_EndGetGiftsRequestV2_Public_Static_Offset_1_GetGiftsRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr, 100668015);
	}

	public GetGiftsRequestV2(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetGiftsRequestV2.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Finishes the open gift request table on the builder and returns its offset for use by the
	/// enclosing message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576415, XrefRangeEnd = 576418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetGiftsRequestV2> EndGetGiftsRequestV2(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One stack slot holds the builder pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static call, so no receiver is passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(GetGiftsRequestV2.NativeMethodInfoPtr_EndGetGiftsRequestV2_Public_Static_Offset_1_GetGiftsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppGoogle.FlatBuffers.Offset<GetGiftsRequestV2>(num);
	}

	/// <summary>
	/// Makes a new native instance whose table points to no buffer until it is initialised.
	/// </summary>
	public GetGiftsRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGiftsRequestV2>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetGiftsRequestV2_Public_Static_Offset_1_GetGiftsRequestV2_FlatBufferBuilder_StringOffset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShowUnopened_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetGiftsRequestV2_Public_Static_Offset_1_GetGiftsRequestV2_FlatBufferBuilder_0;
}
