/*
 * Lets managed code turn a finished FlatBuffers table offset, together with the builder that holds
 * it, into a ClientRequest object by calling native static routines through the IL2CPP runtime.
 * Every overload takes the same path. It packs the unboxed offset and the builder pointer into a
 * two-slot argument block on the stack. It invokes the native method through its cached
 * method-info pointer with no instance, turns any reported native exception into a managed one,
 * and then wraps the returned object pointer. The overloads share no mutable state and differ only
 * in the offset's request type and the method-info pointer they use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.networking.socket.user;
using UnityEngine;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	/// <summary>
	/// Converts an activities-query offset into a ClientRequest. The overload is chosen at compile
	/// time by the generic argument of Offset, so an offset of another request type selects a
	/// different native method-info pointer. The attributes hold cached cross-reference scan data
	/// for the interop layer and do not change how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149859, XrefRangeEnd = 149860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetActivitiesRequest> request, FlatBufferBuilder fbb)
	{
		// The native runtime fills this through the out argument. It is zero when the call
		// completed; otherwise it points to the thrown native exception object.
		nint exceptionPtr;
		// One pointer slot per native parameter, in declaration order. Slot 0 receives a pointer
		// to the unboxed Offset struct data, because il2cpp_runtime_invoke takes value-type
		// arguments as pointers to their raw fields rather than as boxed objects. Stack memory is
		// enough here, since the slots are only read during the synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		// The builder is a reference type, so slot 1 holds its object address directly. Unlike the
		// request, it goes through the plain conversion rather than the not-null variant.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// Passing IntPtr.Zero as the instance makes this a static call. The return value is the
		// address of the native ClientRequest object produced by the routine.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetActivitiesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// This must run before the result is wrapped. If the native call threw, resultPtr holds no
		// usable object, and this line rethrows the failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Block-user variant with the same marshalling as above. Slot 0 must stay the offset and slot
	/// 1 the builder, because that order matches the native parameter list named in the method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149860, XrefRangeEnd = 149861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<BlockUserRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BlockUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Push-token variant. The offset must come from the same builder passed as fbb. A FlatBuffers
	/// offset is only a position inside that builder's buffer, so pairing it with another builder
	/// would direct the native routine at unrelated bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149861, XrefRangeEnd = 149862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<SetPushTokenRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetPushTokenRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Online-friends variant. An exception thrown by the native routine surfaces from
	/// RaiseExceptionIfNecessary, so callers see it as a managed exception raised from this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149862, XrefRangeEnd = 149863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetOnlineFriendsRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Password-change variant. The request is unboxed before the call because the native routine
	/// receives the Offset as a value, not as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149863, XrefRangeEnd = 149864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<SetPasswordRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetPasswordRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// exceptionPtr needs no initial value. As an out target it is assigned by the invoke call
		// before this check reads it.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Settings variant. The call sequence is the same as its siblings, with its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149864, XrefRangeEnd = 149865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<SetSettingsRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetSettingsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Recent-users variant. Because args[0] and args[1] follow native parameter order, the invoke
	/// sees the same layout as a direct call to the native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149865, XrefRangeEnd = 149866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetRecentUsersRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRecentUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Batch-users variant. As in every overload here, the argument block is freed when the method
	/// returns, so nothing of it outlives the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149866, XrefRangeEnd = 149867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetBatchUsersRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetBatchUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Storefront-listing add variant. Only the returned ClientRequest wrapper leaves the method;
	/// the offset and builder pointers are used just for the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149867, XrefRangeEnd = 149868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AddStorefrontListingRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AddStorefrontListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reached only when no native exception was reported, so the pointer wrapped here comes
		// from a completed call.
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Listing-slot purchase variant. It follows the same steps, with the native overload fixed by
	/// the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149868, XrefRangeEnd = 149869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<BuyStorefrontListingSlotRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyStorefrontListingSlotRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Listing-removal variant. Changing the request type in the signature alone would not work
	/// unless the method-info pointer used in the invoke is changed to match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149869, XrefRangeEnd = 149870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<RemoveStorefrontListingRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveStorefrontListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Storefront-query variant. It has the same two-argument static invoke and exception check as
	/// the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149870, XrefRangeEnd = 149871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetStorefrontRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetStorefrontRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Account-link variant. The offset is unboxed, the builder is passed as an object pointer, and
	/// the native result is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149871, XrefRangeEnd = 149872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<ConnectFacebookRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ConnectFacebookRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// User-report variant. Identical marshalling; only the generic request type and its
	/// method-info pointer differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149872, XrefRangeEnd = 149873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<ReportUserRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ReportUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Moderation-action variant. Its exception handling matches the others: a native failure is
	/// rethrown before any wrapper is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149873, XrefRangeEnd = 149874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<ModerateUserRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ModerateUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Moderation-history variant. It follows the same static invoke through the cached method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149874, XrefRangeEnd = 149875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetModerationHistoryRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetModerationHistoryRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Inventory-change acknowledgement variant. The offset goes in slot 0 and the builder in slot
	/// 1, as in every overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149875, XrefRangeEnd = 149876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AckInventoryChangeRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AckInventoryChangeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new ClientRequest(resultPtr);
	}

	/// <summary>
	/// Daily-reward variant and the last overload. It uses the same pack, invoke, check and wrap
	/// sequence as all the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149876, XrefRangeEnd = 149877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetDailyRewardRequest> request, FlatBufferBuilder fbb)
	{
		nint exceptionPtr;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDailyRewardRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The returned wrapper refers to the native object at resultPtr that the routine produced.
		return new ClientRequest(resultPtr);
	}
}
