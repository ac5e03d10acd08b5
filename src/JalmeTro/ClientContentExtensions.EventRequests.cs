/*
 * Exposes one ToClientRequest overload per event-related request offset type, each acting as a
 * thin bridge into the IL2CPP runtime. Every overload builds a two-slot native argument array on
 * the stack, putting the unboxed request offset first and the FlatBufferBuilder pointer second. It
 * then invokes a static native method through a method-info pointer, with no instance. A native
 * exception reported through the out pointer is rethrown as a managed exception before the
 * returned native object pointer is wrapped in a ClientRequest. The overloads share no state
 * beyond the static method-info pointers they read, so they can be called in any order; they
 * differ only in parameter type and the pointer they invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	/// <summary>
	/// Turns an IncrementLuckyTokenBoostRequest offset into a ClientRequest by running the matching
	/// native static method. The request goes in the first native argument slot and the builder in
	/// the second, and that order must match the native signature because the arguments are passed
	/// positionally.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149550, XrefRangeEnd = 149551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.IncrementLuckyTokenBoostRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		// Receives the native exception object pointer from the invoke; it is read right after the
		// call to decide whether to throw.
		IntPtr ptr;
		// Two slots, one per native parameter. The buffer is stack memory valid only until this
		// method returns, which is enough because the invoke completes before the method exits.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		// The builder is a reference type, so its object pointer is passed as is.
		// Il2CppObjectBaseToPtr yields zero for a null builder, whereas the request conversion
		// above uses the NotNull variant, which throws on null, and then unboxes so the native
		// side gets a pointer to the offset's value data rather than to a boxed object.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		// A zero instance pointer is passed because the target is static; ptr2 is the native
		// object pointer the method returned.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_IncrementLuckyTokenBoostRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		// Runs before the result is touched, so a native failure surfaces as a managed exception
		// and no ClientRequest is built from ptr2.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Wraps the returned native pointer in a managed ClientRequest for the caller.
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Same bridge for a GetTierRewardsRequest offset. Only the parameter type and the method-info
	/// pointer differ from the overload above, so a fix to the marshalling steps has to be repeated
	/// in every overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149551, XrefRangeEnd = 149552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetTierRewardsRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		// Slot 1 holds the builder; slot 0, filled above, holds the unboxed request data.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTierRewardsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a RefillEnergyRequest offset. Overload resolution picks this method purely from
	/// the generic argument of Offset, so each request type needs its own overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149552, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.RefillEnergyRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RefillEnergyRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		// A non-zero exception pointer from the native call becomes a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a ClaimCrewChestCycleTierRequest offset, following the same unbox, invoke, check,
	/// wrap sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149553, XrefRangeEnd = 149554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.ClaimCrewChestCycleTierRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		// Sized for exactly the two native parameters; a native signature with more parameters
		// would need a larger buffer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetLeaderboardRequest offset; the V2 request type further down has its own
	/// overload and its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149554, XrefRangeEnd = 149555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		// Static invoke: the instance argument is zero and the argument buffer is cast to void**
		// as il2cpp_runtime_invoke expects.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetLeaderboardRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a StartPartyTimeRequest offset, using the same two-argument calling pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149555, XrefRangeEnd = 149556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.StartPartyTimeRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_StartPartyTimeRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a SubmitOutfitRequest offset from the style events namespace. Its name is
	/// distinct from the other request types, so no overload clashes with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149556, XrefRangeEnd = 149557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.SubmitOutfitRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		// A null builder reaches the native method as a zero pointer; what the native code does
		// with it is decided there.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SubmitOutfitRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetContestantsRequest offset from the style events namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149557, XrefRangeEnd = 149558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.GetContestantsRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetContestantsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		// The exception check sits between the invoke and the wrapping; moving it after the wrap
		// would build a ClientRequest from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a JudgeContestantsRequest offset from the style events namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149558, XrefRangeEnd = 149559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.JudgeContestantsRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_JudgeContestantsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for an IncrementEntryLuckyTokenBoostRequest offset from the style namespace. It is a
	/// separate type from the IncrementLuckyTokenBoostRequest handled by the first overload, so
	/// each has its own native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149559, XrefRangeEnd = 149560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_IncrementEntryLuckyTokenBoostRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a PrankRequest offset from the prank events namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149560, XrefRangeEnd = 149561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.prank.PrankRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		// The method-info pointer chosen here must belong to the PrankRequest overload; passing
		// another overload's pointer would hand the native code a request of the wrong type.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_PrankRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a DonateRequest offset from the donate events namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149561, XrefRangeEnd = 149562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.donate.DonateRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DonateRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a ScavengeRequest offset. It lives in the donate namespace alongside
	/// DonateRequest but invokes its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149562, XrefRangeEnd = 149563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.donate.ScavengeRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ScavengeRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetCrewRecentEventPerformanceRequest offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149563, XrefRangeEnd = 149564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetCrewRecentEventPerformanceRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewRecentEventPerformanceRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		// Native exceptions are rethrown before any result handling, as in every overload here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetCrewEventDetailsRequest offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149564, XrefRangeEnd = 149565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetCrewEventDetailsRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCrewEventDetailsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetLeaderboardRequestV2 offset. It is a different type from
	/// GetLeaderboardRequest, so it gets its own overload instead of sharing that one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149565, XrefRangeEnd = 149566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetLeaderboardRequestV2> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetLeaderboardRequestV2_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetTierRewardsRequestV2 offset, kept separate from the GetTierRewardsRequest
	/// overload for the same reason.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149566, XrefRangeEnd = 149567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetTierRewardsRequestV2> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTierRewardsRequestV2_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new ClientRequest(ptr2);
	}

	/// <summary>
	/// Bridge for a GetOOTDInfoRequest offset from the ootd events namespace, following the same
	/// unbox, invoke, check, wrap sequence as every overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 149567, XrefRangeEnd = 149568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.ootd.GetOOTDInfoRequest> request, global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)request));
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fbb);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned wrapper is tied to the native object produced by this call; each call
		// yields a new wrapper.
		return new ClientRequest(ptr2);
	}
}
