/*
 * Wraps a native IL2CPP struct for a FlatBuffers request message addressed by room, instance and
 * channel ids plus a page number. The static constructor caches handles for the class, its __p
 * field and the native builder helpers. EndGetChannelAllowedUsersRequest forwards a
 * FlatBufferBuilder to the native End helper and returns the resulting typed Offset. In
 * FlatBuffers, strings must be written into the builder before a table is begun, and an End call
 * closes the table under construction on that same builder.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.channel;

public sealed class GetChannelAllowedUsersRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native one-shot create helper, which takes three StringOffset values and a
	/// UInt32 page.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGetChannelAllowedUsersRequest_Public_Static_Offset_1_GetChannelAllowedUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetChannelAllowedUsersRequest_Public_Static_Offset_1_GetChannelAllowedUsersRequest_FlatBufferBuilder_0;

	/// <summary>
	/// The method is static, so no receiver is passed: the instance argument is IntPtr.Zero and the
	/// builder is the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576029, XrefRangeEnd = 576033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetChannelAllowedUsersRequest> EndGetChannelAllowedUsersRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr ptr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the builder's native pointer. A null builder becomes a zero pointer here rather
		// than an immediate managed error.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetChannelAllowedUsersRequest.NativeMethodInfoPtr_EndGetChannelAllowedUsersRequest_Public_Static_Offset_1_GetChannelAllowedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the offset boxed, and the Offset wrapper is built around that
		// pointer.
		return new Il2CppGoogle.FlatBuffers.Offset<GetChannelAllowedUsersRequest>(intPtr);
	}

	public GetChannelAllowedUsersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetChannelAllowedUsersRequest()
	{
		// Order matters here: the class pointer must be found and initialised before the field and
		// method lookups that take it.
		Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "GetChannelAllowedUsersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr);
		GetChannelAllowedUsersRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, "__p");
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667820);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_CreateGetChannelAllowedUsersRequest_Public_Static_Offset_1_GetChannelAllowedUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667821);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667822);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667823);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667824);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667825);
		GetChannelAllowedUsersRequest.NativeMethodInfoPtr_EndGetChannelAllowedUsersRequest_Public_Static_Offset_1_GetChannelAllowedUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr, 100667826);
	}

	public GetChannelAllowedUsersRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetChannelAllowedUsersRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Boxes the Table found at the struct's native address plus the __p field offset.
	/// </summary>
	public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
}
