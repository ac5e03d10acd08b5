/*
 * Converts a FlatBuffers table offset, together with the FlatBufferBuilder holding it, into a
 * ClientRequest by calling into the IL2CPP runtime, with one overload per table type from the
 * room.iso and inbox namespaces. Every overload takes the same path: it packs two native argument
 * pointers into a stack buffer, invokes the static native method pointer stored in its own field
 * of ClientContentExtensions, rethrows any native exception as a managed one, and wraps the
 * returned pointer. An Offset only has meaning inside the builder that produced it, so the two
 * arguments belong together. The overloads share no state beyond those method pointer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	/// <summary>
	/// Builds the ClientRequest for a ChangeRoomPrivilegeRequest offset. The offset goes in the
	/// first argument slot and the builder in the second, the order the invoked native method takes
	/// its parameters; swapping the slots would hand the native side a builder where it reads an
	/// offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149643, XrefRangeEnd = 149644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.ChangeRoomPrivilegeRequest> request, FlatBufferBuilder fbb)
	{
		// Two pointer slots cover the two parameters. The buffer lives only until this method
		// returns, which is enough because il2cpp_runtime_invoke reads the arguments during the
		// call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// IntPtr.Zero as the instance argument makes this a static call. The method pointer field
		// decides which native overload runs, and each wrapper uses its own field, so a copy of
		// this method made for a new table type must change this field name too.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeRoomPrivilegeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A non-zero exc is rethrown here as a managed exception, so the return line is reached
		// only when the native call finished without throwing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native object pointer returned by the call becomes the handle of the new
		// ClientRequest wrapper.
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Same argument packing for a SearchRoomsRequestV2 offset. The V2 and V3 search overloads
	/// differ only in the Offset type and in the method pointer field they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149644, XrefRangeEnd = 149645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.SearchRoomsRequestV2> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// Overload resolution on the Offset type argument picks this wrapper at the call site, and
		// this field then routes the call to the matching native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetRoomDirectoryRequestV2 offset. The V2, V3 and V4 directory overloads exist side
	/// by side, and a caller picks one by the Offset type it builds. For example, an
	/// Offset&lt;GetRoomDirectoryRequestV4&gt; resolves to the V4 overload further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149645, XrefRangeEnd = 149646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV2> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomDirectoryRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Exceptions are checked before the result is wrapped, so a failing native call throws
		// here instead of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Takes an event table, FurnitureUseEventV2, through the same path as the requests. The
	/// parameter is still named request even though the offset holds an event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149646, XrefRangeEnd = 149647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.FurnitureUseEventV2> request, FlatBufferBuilder fbb)
	{
		// Slot 0 holds the pointer to the offset's value and slot 1 the builder's object pointer.
		// The cast to void** at the invoke line passes this buffer as the native argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FurnitureUseEventV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a FurnitureUseRequest offset. It takes a different table type from the
	/// FurnitureUseEventV2 overload and invokes a separate method pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149647, XrefRangeEnd = 149648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.FurnitureUseRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FurnitureUseRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetRoomDirectoryRequestV3 offset. The body matches the V2 and V4 directory overloads
	/// except for the field used at the invoke line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149648, XrefRangeEnd = 149649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV3> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomDirectoryRequestV3_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a BanRoomFromDirectoryRequest offset. A native failure surfaces from this call as a
	/// managed exception, not as a null ClientRequest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149649, XrefRangeEnd = 149650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.BanRoomFromDirectoryRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BanRoomFromDirectoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetRoomDirectoryCategoriesRequest offset with the same two-slot argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149650, XrefRangeEnd = 149651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomDirectoryCategoriesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetSpectatorListRequest offset. A null request throws before the stack buffer
	/// reaches the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149651, XrefRangeEnd = 149652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetSpectatorListRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetRoomDirectoryRequestV4 offset, the newest of the three directory versions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149652, XrefRangeEnd = 149653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryRequestV4> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomDirectoryRequestV4_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetRoomRequest offset. The builder is passed as-is, including null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149653, XrefRangeEnd = 149654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a second event table, RoomModeratorsUpdatedEvent, through the request conversion path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149654, XrefRangeEnd = 149655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.RoomModeratorsUpdatedEvent> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RoomModeratorsUpdatedEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetCrewRoomsRequestV2 offset with the same static native invocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149655, XrefRangeEnd = 149656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetCrewRoomsRequestV2> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a SearchRoomsRequestV3 offset, the counterpart of the V2 search overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149656, XrefRangeEnd = 149657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.SearchRoomsRequestV3> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchRoomsRequestV3_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps a GetUserRoomsRequest offset, the last of the room.iso overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149657, XrefRangeEnd = 149658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.room.iso.GetUserRoomsRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserRoomsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps an inbox ConversationUpdateRequest offset. The inbox overloads follow the same
	/// conversion path as the room.iso ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149658, XrefRangeEnd = 149659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.inbox.ConversationUpdateRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps an inbox GetConversationsRequest offset through its own method pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149659, XrefRangeEnd = 149660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.inbox.GetConversationsRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetConversationsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Wraps an inbox GetMessagesRequest offset. Like every overload here, it throws on a native
	/// exception and otherwise wraps the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149660, XrefRangeEnd = 149661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.inbox.GetMessagesRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetMessagesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}
}
