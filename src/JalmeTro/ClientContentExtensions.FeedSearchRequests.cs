/*
 * Provides one static ToClientRequest overload per feed request type. Each overload turns a
 * FlatBuffers Offset of that request, plus its FlatBufferBuilder, into a ClientRequest by calling
 * the matching method inside the IL2CPP runtime. Every overload takes the same path: it converts
 * both managed wrappers to native pointers, unboxes the Offset so the runtime receives its value
 * data, packs the two pointers into a stack array, invokes the native method statically, rethrows
 * any native exception and wraps the returned pointer. The overloads share no state except the
 * per-overload method-info pointer fields of this partial class, which select the native target. A
 * FlatBuffers offset is a position inside one builder, so the builder passed should be the one
 * that produced the offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.feed;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	/// <summary>
	/// Turns a SearchRoomsRequest offset into a ClientRequest through its native method. Every
	/// later overload repeats this body and differs only in the Offset type argument and the
	/// method-info field passed to the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149586, XrefRangeEnd = 149587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<SearchRoomsRequest> request, FlatBufferBuilder fbb)
	{
		// Unsafe is needed for the stackalloc pointer array and the raw void pointers handed to
		// the runtime.
		unsafe
		{
			// On the managed side the request is a boxed Il2Cpp object, and the NotNull conversion
			// makes a null request fail here, before anything reaches native code.
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			// The builder uses the plain conversion, so a null fbb becomes a zero pointer and
			// reaches the native method as a null object instead of being rejected here.
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			// The native parameter is an Offset struct taken by value, and il2cpp_runtime_invoke
			// expects value-type arguments as pointers to their data, not to the box, so the
			// request is unboxed first. The builder is a reference type and needs no such step.
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			// The argument slots follow the native parameter order: slot 0 holds the Offset's
			// value data and slot 1 holds the builder object, or zero when fbb was null. The array
			// lives on this stack frame, which is enough because the invoke call is synchronous.
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			// IntPtr.Zero is the instance argument because the target is static. The method-info
			// field decides which native overload runs, so pairing the wrong field with this
			// signature would send mismatched arguments.
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchRoomsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			// A native exception comes back through exc instead of unwinding into managed code.
			// This call rethrows it as a managed exception, so no ClientRequest is built from a
			// failed invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns an object pointer, which is wrapped as a ClientRequest as it
			// comes back.
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Does the same conversion for a SearchUsersRequest offset; only the Offset type argument and
	/// the method-info field differ from the SearchRoomsRequest overload above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149587, XrefRangeEnd = 149588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<SearchUsersRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Handles a SearchTagsRequest offset. As in the other overloads, a null request throws at the
	/// pointer conversion while a null builder is forwarded as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149588, XrefRangeEnd = 149589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<SearchTagsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchTagsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Wraps an UploadMediaRequest offset. The overload is chosen at compile time from the Offset's
	/// type argument, so each request type reaches its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149589, XrefRangeEnd = 149590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<UploadMediaRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UploadMediaRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetExplorePostsRequest offset. The unbox step matters here as in every overload,
	/// because passing the box pointer would hand the runtime the wrong address for the struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149590, XrefRangeEnd = 149591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetExplorePostsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetExplorePostsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a CreateRepostRequest offset with the same unbox, pack, invoke and rethrow
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149591, XrefRangeEnd = 149592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<CreateRepostRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateRepostRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetTaggedPostsRequest offset; the offset must come from the fbb passed alongside
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149592, XrefRangeEnd = 149593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetTaggedPostsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a ReportFeedContentRequest offset; any exception thrown natively surfaces as a
	/// managed exception before a result is wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149593, XrefRangeEnd = 149594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<ReportFeedContentRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ReportFeedContentRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a RespondToFollowRequestRequest offset, dispatching through the method-info field
	/// that carries that same type name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149594, XrefRangeEnd = 149595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<RespondToFollowRequestRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RespondToFollowRequestRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetFollowRequestsRequest offset; the argument array again holds exactly two
	/// slots, matching the two parameters of the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149595, XrefRangeEnd = 149596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetFollowRequestsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetFollowRequestsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a PromotePostRequest offset into a ClientRequest through the same static native
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149596, XrefRangeEnd = 149597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<PromotePostRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_PromotePostRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetLikesRequest offset; the instance pointer stays zero because this target, like
	/// every other one here, is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149597, XrefRangeEnd = 149598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetLikesRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetLikesRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetRepostsRequest offset; the returned ClientRequest wraps the pointer the
	/// runtime hands back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149598, XrefRangeEnd = 149599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetRepostsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRepostsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a CreateUploadLinksRequest offset using the shared pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149599, XrefRangeEnd = 149600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<CreateUploadLinksRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateUploadLinksRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a CreatePostRequestV2 offset. An overload for another request type would copy this
	/// shape and pair it with a method-info field for that exact native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149600, XrefRangeEnd = 149601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<CreatePostRequestV2> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreatePostRequestV2_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts an UpdatePostRequest offset with the null rules of the first overload: the request
	/// is required, while the builder is optional at this layer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149601, XrefRangeEnd = 149602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<UpdatePostRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_UpdatePostRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetDesignContestRequest offset through its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149602, XrefRangeEnd = 149603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetDesignContestRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDesignContestRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}

	/// <summary>
	/// Converts a GetContestSubmissionsRequest offset. Its steps match the first overload exactly,
	/// so a change to the marshalling has to be made in every overload together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149603, XrefRangeEnd = 149604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static ClientRequest ToClientRequest(Offset<GetContestSubmissionsRequest> request, FlatBufferBuilder fbb)
	{
		unsafe
		{
			var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(fbb);
			var __arg0_ptr = IL2CPP.il2cpp_object_unbox(__arg0);
			void **__args = stackalloc void*[2] { __arg0_ptr.ToPointer(), __arg1.ToPointer() };
			var __result = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetContestSubmissionsRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new ClientRequest(__result);
		}
	}
}
