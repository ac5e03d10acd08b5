/*
 * Exposes app commands (post, comment and user actions, reports, world and room screens, popups)
 * on the UICommandExecutor partial class as managed wrappers that forward each call into the
 * IL2CPP runtime. Every method follows one path: instance methods first check that the receiver
 * has a native object, then a stack array is filled with one native pointer per argument in
 * declared order, il2cpp_runtime_invoke runs the method named by the matching method-info pointer
 * field, and any native exception is rethrown as a managed one. No state is kept between calls and
 * every wrapper returns void.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using JalmeTro.Feed;
using System;

namespace JalmeTro;

public partial class UICommandExecutor : Module<UICommandExecutor>
{
	/// <summary>
	/// Hands a post to the native delete-post command. A null post is marshalled as a zero pointer,
	/// so how null is handled is left to the native method; the wrapper itself only rejects a
	/// missing receiver.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606558, XrefRangeEnd = 606603, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_DeletePost(UserPost post)
	{
		// Runs first so a wrapper with no native object behind it throws here, before the argument
		// array is built. The same conversion runs again inside the invoke call to supply the
		// receiver pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, which stays zero when the call completes
		// normally.
		nint exc;
		// One pointer-sized slot per parameter. Stack memory lives only until this method returns,
		// which is enough because il2cpp_runtime_invoke finishes synchronously before that.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		// The method-info pointer picks the exact native method. Reference-type arguments go into
		// the array as the object pointers themselves, not as pointers to local copies.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeletePost_Private_Virtual_Final_New_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exception pointer into a managed Il2CppException, so native failures
		// reach the caller as ordinary C# exceptions and the method does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a comment to the native pin-status update. No separate flag is passed, so the
	/// native method works only from the comment object it receives.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606603, XrefRangeEnd = 606616, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_UpdateCommentPinStatus(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdateCommentPinStatus_Private_Virtual_Final_New_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument path as the post wrappers, aimed at the native delete-comment method. A
	/// null comment becomes a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606616, XrefRangeEnd = 606629, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_DeleteComment(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_DeleteComment_Private_Virtual_Final_New_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a comment to the native report-comment method, using the same one-slot argument
	/// array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606629, XrefRangeEnd = 606633, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_ReportComment(Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportComment_Private_Virtual_Final_New_Void_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a post to the native edit-post method. It takes the general post type, unlike the
	/// look and review editors below, which need narrower post types.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606646, XrefRangeEnd = 606669, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_EditPost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_EditPost_Private_Virtual_Final_New_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual two-argument wrapper that edits a look attached to a media post. Unlike most
	/// methods here it is not virtual, so a managed subclass cannot override it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606669, XrefRangeEnd = 606675, MetadataInitFlagRva = 0L)]
	public unsafe void EditLook(MediaPost post, Look look)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Slot 0 holds the post and slot 1 the look. The native method reads arguments by
		// position, so swapping the two writes would hand it objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		*(nint*)((byte*)ptr + 1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(look);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditLook_Public_Void_MediaPost_Look_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a text post to the native review editor. Callers with a general post must already
	/// hold it as a TextPost for this overload to compile.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606675, XrefRangeEnd = 606689, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EditReview(TextPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditReview_Public_Virtual_Final_New_Void_TextPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a post to the native post pin-status update. As with comments, no pin flag is
	/// passed alongside the post.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606689, XrefRangeEnd = 606702, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_UpdatePostPinStatus(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_UpdatePostPinStatus_Private_Virtual_Final_New_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a user, a post and a comment together to the native moderation method. Each of the
	/// three may be null and then travels as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606755, XrefRangeEnd = 606758, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_Moderate(User user, UserPost post, Comment comment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Three slots in the order user, post, comment. Here `ptr + 1` steps by one IntPtr, the
		// same offset the byte arithmetic elsewhere computes; for example, on a 64-bit process
		// slot 2 sits 16 bytes past the start.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(post);
		*(nint*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(comment);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_Moderate_Private_Virtual_Final_New_Void_User_UserPost_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a post to the native report-post method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606758, XrefRangeEnd = 606762, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_ReportPost(UserPost post)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportPost_Private_Virtual_Final_New_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a user to the native report-user method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606762, XrefRangeEnd = 606767, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_ReportUser(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportUser_Private_Virtual_Final_New_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reports a user's voice in a room. The user goes in slot 0 and the room info in slot 1.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606767, XrefRangeEnd = 606771, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_ReportRoomUserVoice(User user, RoomInfo roomInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)((byte*)ptr + 1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(roomInfo);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportRoomUserVoice_Private_Virtual_Final_New_Void_User_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same as the room voice report but takes world info. It calls its own native method, so the
	/// two cannot be interchanged by passing different objects.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606771, XrefRangeEnd = 606775, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_ReportWorldUserVoice(User user, WorldInfo worldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)((byte*)ptr + 1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_ReportWorldUserVoice_Private_Virtual_Final_New_Void_User_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Opens a world profile and passes a password string alongside the world info.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606775, XrefRangeEnd = 606786, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IAppCommandExecutor_OpenWorldProfile(WorldInfo worldInfo, string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two slots: world info first, then the password converted to a new native string. A null
		// password becomes a zero pointer rather than an empty native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		*(nint*)((byte*)ptr + 1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(password);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IAppCommandExecutor_OpenWorldProfile_Private_Virtual_Final_New_Void_WorldInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native delegate to the emoji picker. The callback must already be an
	/// Il2CppSystem.Action of EmojiData, because the wrapper passes its native pointer and does no
	/// conversion from a managed delegate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606786, XrefRangeEnd = 606798, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenEmojiPicker(global::Il2CppSystem.Action<global::JalmeTro.UI.EmojiUtils.EmojiData> onEmojiSelected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEmojiPicker_Public_Virtual_Final_New_Void_Action_1_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual overload taking a location interface. C# picks between this and the route overload
	/// below by the argument's compile-time type, and each calls a different native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606798, XrefRangeEnd = 606813, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenRoomInfoSlideup(ILocationInfo location)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(location);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRoomInfoSlideup_Public_Virtual_Final_New_Void_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual overload taking a route object and calling a separate native method from the
	/// location overload.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 606827, RefRangeEnd = 606828, XrefRangeStart = 606813, XrefRangeEnd = 606827, MetadataInitFlagRva = 0L)]
	public unsafe void OpenRoomInfoSlideup(RouteToRoomInfoSlideUp routeToRoomInfoSlideup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(routeToRoomInfoSlideup);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRoomInfoSlideup_Private_Void_RouteToRoomInfoSlideUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Opens the world review screen for a world id. The id is turned into a new native string for
	/// each call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 606841, RefRangeEnd = 606842, XrefRangeStart = 606828, XrefRangeEnd = 606841, MetadataInitFlagRva = 0L)]
	public unsafe void OpenWorldReview(string worldId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWorldReview_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: there is no receiver check and no instance pointer. Four arguments are
	/// packed in declared order: room address, invite id, deep-link URL, join callback.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 606873, RefRangeEnd = 606874, XrefRangeStart = 606842, XrefRangeEnd = 606873, MetadataInitFlagRva = 0L)]
	public static unsafe void OpenSenderNotInRoomPopup(RoomAddress roomAddress, string inviteId, string deepLinkUrl, global::Il2CppSystem.Action onJoin)
	{
		nint exc;
		// Slots 1 and 2 hold freshly converted native strings and slot 3 the native Action. Either
		// string may be null and then travels as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomAddress);
		*(nint*)((byte*)ptr + 1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(inviteId);
		*(nint*)((byte*)ptr + 2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(deepLinkUrl);
		*(nint*)((byte*)ptr + 3u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(onJoin);
		// IntPtr.Zero takes the place of the receiver because the native method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSenderNotInRoomPopup_Private_Static_Void_RoomAddress_String_String_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static single-argument wrapper for the follow-sender popup. Like the popup above it skips
	/// the receiver check and needs no instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 606915, RefRangeEnd = 606916, XrefRangeStart = 606874, XrefRangeEnd = 606915, MetadataInitFlagRva = 0L)]
	public static unsafe void OpenFollowSenderPopup(User user)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		// A zero receiver marks the native call as static; only the user pointer is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFollowSenderPopup_Private_Static_Void_User_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
