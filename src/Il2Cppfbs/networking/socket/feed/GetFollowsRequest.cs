/*
 * Wraps the runtime's GetFollowsRequest value type, the table sent to ask for a user's follow
 * list. The static constructor binds the class, the __p field and handles for the create, user id,
 * last user id, is-followers and end methods. The only wrapped call, EndGetFollowsRequest, passes
 * a FlatBufferBuilder to the native static end method and returns the finished table's offset. In
 * the FlatBuffers builder pattern, the string offsets for the user ids must be created before the
 * table is opened, and every field add must come before the end call.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetFollowsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the one-shot create method. It takes two string offsets and a Boolean, matching
	/// the three Add handles below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetFollowsRequest_Public_Static_Offset_1_GetFollowsRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddIsFollowers_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EndGetFollowsRequest_Public_Static_Offset_1_GetFollowsRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	static GetFollowsRequest()
	{
		Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFollowsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr_CreateGetFollowsRequest_Public_Static_Offset_1_GetFollowsRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668433);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668434);
		NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668435);
		NativeMethodInfoPtr_AddIsFollowers_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668436);
		NativeMethodInfoPtr_EndGetFollowsRequest_Public_Static_Offset_1_GetFollowsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr, 100668437);
	}

	/// <summary>
	/// Wraps an existing native object without allocating any new native memory.
	/// </summary>
	public GetFollowsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance through il2cpp_object_new, using the class pointer the
	/// static constructor has already stored.
	/// </summary>
	public GetFollowsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFollowsRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 577508L, XrefRangeEnd = 577511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetFollowsRequest> EndGetFollowsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFollowsRequest_Public_Static_Offset_1_GetFollowsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result returned by the runtime is handed to the Offset wrapper unchanged.
		return new Offset<GetFollowsRequest>(result);
	}
}
