/*
 * Wraps the runtime's GetFriendsRequest value type, the table built to ask for a user's friends
 * one page at a time. Before any instance can be made, the static constructor resolves the class,
 * the __p field and handles for the create, user id, page and end methods. EndGetFriendsRequest is
 * the only wrapped call: it forwards a FlatBufferBuilder to the native static end method and wraps
 * the returned table offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetFriendsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetFriendsRequest_Public_Static_Offset_1_GetFriendsRequest_FlatBufferBuilder_StringOffset_Byte_0;

	private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle for the page setter. The page travels as a single byte, so only values 0 through 255
	/// can be sent, and page 256 would not fit.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly nint NativeMethodInfoPtr_EndGetFriendsRequest_Public_Static_Offset_1_GetFriendsRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// Uses the same address arithmetic as the other wrappers: the object pointer plus the
			// field's offset gives the embedded Table.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	static GetFriendsRequest()
	{
		Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFriendsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_CreateGetFriendsRequest_Public_Static_Offset_1_GetFriendsRequest_FlatBufferBuilder_StringOffset_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, 100668445);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, 100668446);
		NativeMethodInfoPtr_EndGetFriendsRequest_Public_Static_Offset_1_GetFriendsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr, 100668447);
	}

	public GetFriendsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetFriendsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendsRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// In the FlatBuffers builder pattern, the user id and page must be added before this call,
	/// which closes the table the builder has open and returns its offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 577535L, XrefRangeEnd = 577538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetFriendsRequest> EndGetFriendsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Invoked with no instance because the native end method is static. The builder is the
		// only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFriendsRequest_Public_Static_Offset_1_GetFriendsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<GetFriendsRequest>(result);
	}
}
