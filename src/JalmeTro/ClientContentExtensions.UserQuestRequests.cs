/*
 * Each ToClientRequest overload takes a FlatBuffers offset to a request table of one type, plus
 * the builder holding that table, and wraps it as a ClientRequest by calling a static method
 * inside the IL2CPP runtime. All overloads follow the same path: convert both managed wrappers to
 * native pointers, pack them into a two-slot argument array, invoke the native method, rethrow any
 * native exception, and wrap the returned pointer. The overloads differ only in the Offset type
 * argument and the static native method handle they pass. C# overload resolution on that type
 * argument decides which native routine runs. No state is kept between calls apart from those
 * handles.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2Cppfbs.networking.socket.user.pin;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	/// <summary>
	/// Wraps the native converter for AutocompleteUsersRequest offsets. Its body is the pattern
	/// every overload below repeats. The native code is expected to build its result through fbb,
	/// so the caller passes the same builder that produced request.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149877, XrefRangeEnd = 149878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AutocompleteUsersRequest> request, FlatBufferBuilder fbb)
	{
		// Receives a pointer to any exception thrown on the native side; it stays zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// Builds the argument array in the native parameter order, request first and fbb second.
		// Swapping them would hand the runtime a builder where it expects offset data. request
		// goes through the NotNull conversion and is then unboxed, because the offset is a value
		// type and its slot must point at the raw value rather than at a boxed object. fbb is a
		// reference type, so its object pointer is passed as is. The array is stack memory and is
		// valid only for the duration of this call.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		// Passes IntPtr.Zero as the instance because the target is static. The method handle fixes
		// which native overload runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AutocompleteUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Checks exc before the result is used, so a failed native call surfaces as a managed
		// exception instead of returning a wrapper around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native object pointer in the managed ClientRequest proxy. The proxy
		// refers to that native object rather than holding its own copy of the data.
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles AdvertiseStorefrontListingRequest offsets with the same marshalling as the overload
	/// above. Only the native method handle passed to il2cpp_runtime_invoke differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149878, XrefRangeEnd = 149879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AdvertiseStorefrontListingRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AdvertiseStorefrontListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles StartTutorialRequest offsets. The request slot still needs a real object to unbox,
	/// and fbb must be the builder that holds the table the offset points into.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149879, XrefRangeEnd = 149880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<StartTutorialRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_StartTutorialRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles FinishTutorialRequest offsets. Argument order, exception check and wrapping are
	/// identical to the StartTutorialRequest overload above it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149880, XrefRangeEnd = 149881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<FinishTutorialRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FinishTutorialRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles ClaimQuestRequest offsets. If the native converter throws, the exception is raised
	/// here and no ClientRequest is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149881, XrefRangeEnd = 149882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<ClaimQuestRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ClaimQuestRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles NotifyQuestActionRequest offsets, invoking the native method held in its own
	/// dedicated handle field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149882, XrefRangeEnd = 149883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<NotifyQuestActionRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_NotifyQuestActionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles NotifyDailyCampaignExpiredRequest offsets. Like every overload here, it is static
	/// and passes no instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149883, XrefRangeEnd = 149884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<NotifyDailyCampaignExpiredRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_NotifyDailyCampaignExpiredRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles AddSavedOutfitRequest offsets. The offset is unboxed so that the runtime reads the
	/// raw offset value, not an object header.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149884, XrefRangeEnd = 149885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AddSavedOutfitRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AddSavedOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles GetSavedOutfitsRequest offsets. Since only the handle changes between overloads,
	/// pairing a handle with the wrong Offset type would run the wrong native converter without any
	/// compile error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149885, XrefRangeEnd = 149886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetSavedOutfitsRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetSavedOutfitsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles RemoveSavedOutfitRequest offsets, following the same two-argument invoke and
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149886, XrefRangeEnd = 149887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<RemoveSavedOutfitRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveSavedOutfitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles AddRegistrationRequest offsets. The returned pointer becomes a new ClientRequest
	/// proxy on each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149887, XrefRangeEnd = 149888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<AddRegistrationRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AddRegistrationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles RemoveRegistrationRequest offsets with the same stack-allocated two-slot argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149888, XrefRangeEnd = 149889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<RemoveRegistrationRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveRegistrationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles SetPasswordRequestV2 offsets. The V2 type selects a distinct overload and native
	/// handle from any other password request type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149889, XrefRangeEnd = 149890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<SetPasswordRequestV2> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetPasswordRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles GetActivitiesRequestV2 offsets, passing request and then fbb to the native method in
	/// that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149890, XrefRangeEnd = 149891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetActivitiesRequestV2> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetActivitiesRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles ChangeUsernameRequest offsets. Any native exception is rethrown before the wrapper
	/// is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149891, XrefRangeEnd = 149892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<ChangeUsernameRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeUsernameRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles GetChangeUsernameInfoRequest offsets with the same unbox-then-invoke sequence as the
	/// neighbouring username overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149892, XrefRangeEnd = 149893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<GetChangeUsernameInfoRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetChangeUsernameInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles CheckChangeUsernameRequest offsets, through its own native handle and otherwise the
	/// shared marshalling steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149893, XrefRangeEnd = 149894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<CheckChangeUsernameRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CheckChangeUsernameRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}

	/// <summary>
	/// Handles DisablePinRequest offsets, the one request type in this group imported from the pin
	/// namespace. Its marshalling and error handling match every other overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149894, XrefRangeEnd = 149895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ClientRequest ToClientRequest(Offset<DisablePinRequest> request, FlatBufferBuilder fbb)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fbb)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DisablePinRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(intPtr);
	}
}
