using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Builder and view for the friend search request: query and page strings and a suggestion type.
/// </summary>
public sealed class FindFriendsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The Create, AddQuery, AddPage and AddType methods are resolved but have no managed wrappers,
	/// so only End can be called from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateFindFriendsRequest_Public_Static_Offset_1_FindFriendsRequest_FlatBufferBuilder_StringOffset_StringOffset_FriendSuggestionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_FriendSuggestionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndFindFriendsRequest_Public_Static_Offset_1_FindFriendsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Must be called on a builder with a FindFriendsRequest table already open; string offsets for
	/// query and page must be created before that table is opened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569468, XrefRangeEnd = 569471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<FindFriendsRequest> EndFindFriendsRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot holds the builder pointer, which is passed to the static method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFindFriendsRequest_Public_Static_Offset_1_FindFriendsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The offset is only valid within the builder that produced it.
		return new Offset<FindFriendsRequest>(intPtr2);
	}

	public FindFriendsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FindFriendsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr))
	{
	}

	static FindFriendsRequest()
	{
		Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "FindFriendsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665287);
		// These tokens are consecutive with the init token, in the same order as their
		// declarations, and must match the runtime metadata.
		NativeMethodInfoPtr_CreateFindFriendsRequest_Public_Static_Offset_1_FindFriendsRequest_FlatBufferBuilder_StringOffset_StringOffset_FriendSuggestionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_AddQuery_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_FriendSuggestionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_EndFindFriendsRequest_Public_Static_Offset_1_FindFriendsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindFriendsRequest>.NativeClassPtr, 100665292);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Reads the embedded Table struct directly from the object memory at the field offset.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
