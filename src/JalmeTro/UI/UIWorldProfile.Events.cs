/*
 * Forwards the world-profile view's event, signal and button handlers into the IL2CPP runtime.
 * Each method resolves this object's native pointer and packs any argument into a one-slot stack
 * buffer. It then calls il2cpp_runtime_invoke with one of the class's method-info pointer fields
 * and rethrows any native exception as a managed one. Object arguments are passed as object
 * pointers, while signal and server-message arguments are unboxed so the runtime receives a
 * pointer to their value data. The two methods with results convert them back: a boxed Boolean is
 * unboxed and read, and an Action pointer is wrapped through the object pool or mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIWorldProfile : UINavigationView
{
	/// <summary>
	/// Passes the world as a plain object pointer through the non-checking conversion, so a null
	/// world reaches the native method as a zero pointer instead of failing here, unlike the
	/// instance and the signals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754812, XrefRangeEnd = 754824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMoreWorlds(WorldInfo world)
	{
		// The returned pointer is discarded, so this call serves only as a check on this instance
		// before the argument buffer is built; the pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments as an array of pointers, one per parameter, so a single
		// stack slot suffices and the buffer lives only for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(world);
		// A native exception is not thrown across the boundary; it comes back through the out
		// parameter, and the method-info pointer field chooses which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoreWorlds_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Turns a non-zero exception pointer into a managed exception; with zero it returns and
		// the call completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Signal handlers unbox the signal because the runtime takes value-type parameters as a
	/// pointer to their raw data, not to the box. The not-null conversion runs first, so a null
	/// signal is rejected before anything is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754826, XrefRangeEnd = 754834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFollowedWorldsUpdate(FollowedWorldsUpdate signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the address of the signal's value data inside its box, which is the form
		// the native handler expects for this parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same unbox-and-invoke shape as the followed-worlds handler; only the signal type and the
	/// method-info pointer differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754834, XrefRangeEnd = 754837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldRatingUpdate(WorldRatingUpdate signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldRatingUpdate_Private_Void_WorldRatingUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754837, XrefRangeEnd = 754839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldReviewUpdate(WorldReviewUpdate signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// The method-info pointer must match what was packed into slot 0; pairing it with a
		// different signal type would hand the native code data of the wrong layout.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldReviewUpdate_Private_Void_WorldReviewUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the review-update handler exactly, passing the delete signal's unboxed data as its
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldReviewDelete(WorldReviewDelete signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		// Any failure inside the native delete handler surfaces after this call as a managed
		// exception, not as a return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldReviewDelete_Private_Void_WorldReviewDelete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only method here with a non-zero caller count, three; it takes no parameters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 754846, RefRangeEnd = 754849, XrefRangeStart = 754839, XrefRangeEnd = 754846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshProfileAndReviews()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters, null stands in for the argument array and no stack buffer is
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshProfileAndReviews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The signal type is written with its full namespace; its data is unboxed and passed like the
	/// other signals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754849, XrefRangeEnd = 754872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoading(JalmeTro.Signals.RoomLoading signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754872, XrefRangeEnd = 754905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNewPost(ServerMessage<Il2Cppfbs.networking.socket.feed.CreatePostResponse> signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The server message wrapping a create-post response is unboxed too, so it travels as
		// value data; a null message fails the not-null conversion before the invoke.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754905, XrefRangeEnd = 754925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostUpdate(ServerMessage<Il2Cppfbs.networking.socket.feed.UpdatePostResponse> signal)
	{
		// Identical to the new-post handler except for the update-post response type and its
		// method-info pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other world signals, the like signal is unboxed and handed over as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754925, XrefRangeEnd = 754927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldPostLike(WorldPostLike signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Post deletion follows the same one-argument, unboxed pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754927, XrefRangeEnd = 754929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldPostDelete(WorldPostDelete signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Review likes use the same pattern; only the signal type and method pointer change.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754929, XrefRangeEnd = 754944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldReviewLike(WorldReviewLike signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldReviewLike_Private_Void_WorldReviewLike_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754944, XrefRangeEnd = 754945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSystemBackPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns the Boolean boxed, so result is an object pointer rather than the
		// value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// Must run before the unbox: if the native method threw, result is not a valid box and
		// reading it would dereference an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool stored in the box's data area; the native method's true or false reaches
		// the caller unchanged.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754945, XrefRangeEnd = 754947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollapsePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No argument array is needed; the native method is only triggered, and its effect stays
		// on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollapsePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754947, XrefRangeEnd = 754953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Action OnCollapse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is an object pointer to a native Action, or zero when the native method
		// returns none.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollapse_Private_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
		// native delegate, so callers must check for null before invoking it.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754975, XrefRangeEnd = 755036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnScrollChanged(ChangeEvent<float> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The change event is passed as an object pointer without unboxing, and the non-checking
		// conversion lets a null event through as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755036, XrefRangeEnd = 755049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePostCellVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no input; any reading of the view's state happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePostCellVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The button handlers from here on share one shape: no arguments, a null argument array, no
	/// return value, and the native exception rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755049, XrefRangeEnd = 755067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSharePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSharePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755067, XrefRangeEnd = 755078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReportPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with sharing, nothing is returned, so a caller learns of a native failure only
		// through the rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReportPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755078, XrefRangeEnd = 755094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFollowersPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The follower-list handler needs no argument buffer, since the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowersPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755094, XrefRangeEnd = 755101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFollowPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follow, favorite and unfollow each invoke their own method-info pointer; none passes a
		// world, so the native side works from its own current state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFollowPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755101, XrefRangeEnd = 755108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFavoritePressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFavoritePressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755108, XrefRangeEnd = 755115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnfollowPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unfollow mirrors follow and favorite exactly, differing only in the native method it
		// invokes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfollowPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
