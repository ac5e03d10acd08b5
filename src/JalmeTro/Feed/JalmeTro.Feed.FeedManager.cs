/*
 * Exposes feed operations as managed methods, and each one forwards to a native method of the same
 * name through the IL2CPP runtime. The operations cover explore and saved post pages, likes,
 * announcements, post and comment edits and deletes, upload links and comment conversion. Every
 * method follows one sequence: check that this wrapper has a native object, pack each argument as
 * a pointer into a stack array in signature order, call il2cpp_runtime_invoke with that method's
 * info pointer, rethrow any native exception, then wrap the returned pointer through
 * Il2CppObjectPool. The asynchronous methods return native Task objects as they are, so the caller
 * must observe their completion and any errors inside them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public partial class FeedManager : Module<FeedManager>
{
    /// <summary>
    /// Fetches a batch of explore posts. lastPostId is forwarded unchanged, and its default of null
    /// reaches native code as a null string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232626, RefRangeEnd = 232627, XrefRangeStart = 232610, XrefRangeEnd = 232626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Post>> GetFeedExplorePostsAsync(AsyncContext ctx, string lastPostId = null)
    {
        // Runs before any argument is marshalled, so a wrapper with no native object throws here
        // instead of during the invoke. The return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot per native parameter. The index order must match the native signature
        // exactly, because the runtime reads the slots by position and has no names to check
        // against.
        IntPtr* args = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr maps a null ctx to IntPtr.Zero, so a missing context reaches
        // native code as null rather than throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // ManagedStringToIl2Cpp creates a native string from the managed one. When lastPostId is
        // null, the slot holds a zero pointer.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(lastPostId);
        IntPtr exception;
        // The exception out parameter comes back non-zero when the native method threw, and result
        // is only meaningful when it is zero.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeedExplorePostsAsync_Public_Task_1_Il2CppReferenceArray_1_Post_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so the result below is
        // never wrapped after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null instead of a wrapper. Otherwise the pool supplies a managed
        // Task wrapper around the native task.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Post>>>(result) : null;
    }
    
    /// <summary>
    /// Uses the same pattern as the explore feed. The task's result is a tuple that pairs the post
    /// array with a bool produced by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232692, RefRangeEnd = 232693, XrefRangeStart = 232676, XrefRangeEnd = 232692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Post>, bool>> GetSavedPostsAsync(AsyncContext ctx, string lastPostId = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(lastPostId);
        IntPtr exception;
        // Uses this method's own info pointer. Calling another method's pointer with this two-slot
        // array would misread the arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedPostsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Post>, bool>>>(result) : null;
    }
    
    /// <summary>
    /// Uses four slots. postId is required, while commentId and lastUserId default to null and are
    /// sent as zero pointers when omitted.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232728, RefRangeEnd = 232729, XrefRangeStart = 232711, XrefRangeEnd = 232728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserStatus>> GetLikesAsync(AsyncContext ctx, string postId, string commentId = null, string lastUserId = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(postId);
        // A null commentId reaches native code as a zero pointer in slot 2, and slot 3 still holds
        // lastUserId.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(commentId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(lastUserId);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLikesAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserStatus>>>(result) : null;
    }
    
    /// <summary>
    /// Takes only the context, so the argument array has a single slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232776, RefRangeEnd = 232777, XrefRangeStart = 232762, XrefRangeEnd = 232776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement>> GetAnnouncementsAsync(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnnouncementsAsync_Public_Task_1_Il2CppReferenceArray_1_Announcement_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Announcement>>>(result) : null;
    }
    
    /// <summary>
    /// Passes the Post by its native object pointer, and the task yields the native
    /// DeletePostResponse.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232793, RefRangeEnd = 232794, XrefRangeStart = 232777, XrefRangeEnd = 232793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2Cppfbs.networking.socket.feed.DeletePostResponse> DeletePostAsync(AsyncContext ctx, Post post)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePostAsync_Public_Task_1_DeletePostResponse_AsyncContext_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2Cppfbs.networking.socket.feed.DeletePostResponse>>(result) : null;
    }
    
    /// <summary>
    /// Returns a task for a single Post looked up by postId. A null postId is passed through as a
    /// native null string.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 232810, RefRangeEnd = 232817, XrefRangeStart = 232794, XrefRangeEnd = 232810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Post> GetPostAsync(AsyncContext ctx, string postId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(postId);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPostAsync_Public_Task_1_Post_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Post>>(result) : null;
    }
    
    /// <summary>
    /// Uses six slots in the order context, post, caption, pose, background, links. The native
    /// method returns a plain Task with no result value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232851, RefRangeEnd = 232852, XrefRangeStart = 232835, XrefRangeEnd = 232851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task UpdateLookPostAsync(AsyncContext ctx, UserPost post, string caption, Pose pose, JalmeTro.Background.ProfileBackground background, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink> links)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(caption);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(pose);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(background);
        // The links array is passed as a single native array pointer, and a null array becomes a
        // zero pointer.
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(links);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookPostAsync_Public_Task_AsyncContext_UserPost_String_Pose_ProfileBackground_Il2CppReferenceArray_1_UploadLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
    }
    
    /// <summary>
    /// Passes the request array as one native array pointer rather than element by element. The
    /// task yields one UploadLink array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232893, XrefRangeEnd = 232908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>> UploadLinksRequestAsync(AsyncContext ctx, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLinkData> uploadLinkRequests)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(uploadLinkRequests);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadLinksRequestAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_UploadLinkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UploadLink>>>(result) : null;
    }
    
    /// <summary>
    /// Mixes reference arguments with one value-type argument, the nullable color, which needs
    /// different marshalling.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232926, RefRangeEnd = 232927, XrefRangeStart = 232908, XrefRangeEnd = 232926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Post> EditTextPostAsync(AsyncContext ctx, UserPost post, string text, Il2CppSystem.Nullable<UnityEngine.Color> color, Pose pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The color wrapper holds a boxed native Nullable<Color>. It must be non-null even to
        // represent no color, because the NotNull conversion throws on null. Unboxing yields a
        // pointer to the struct data, which is the form the runtime expects for value-type
        // arguments.
        args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(pose);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditTextPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_Nullable_1_Color_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Post>>(result) : null;
    }
    
    /// <summary>
    /// Edits only the caption, so it uses three slots. The task yields the Post returned from the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232944, RefRangeEnd = 232945, XrefRangeStart = 232927, XrefRangeEnd = 232944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Post> EditMediaPostAsync(AsyncContext ctx, UserPost post, string caption)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(caption);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditMediaPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Post>>(result) : null;
    }
    
    /// <summary>
    /// Passes the comment wrapper's native pointer. The returned Task carries no value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232993, RefRangeEnd = 232994, XrefRangeStart = 232981, XrefRangeEnd = 232993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task DeleteCommentAsync(AsyncContext ctx, Comment comment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(comment);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCommentAsync_Public_Task_AsyncContext_Comment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result) : null;
    }
    
    /// <summary>
    /// Runs synchronously. The native method returns void, so the invoke result is ignored and only
    /// the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233179, XrefRangeEnd = 233189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeletePost(Post post)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(post);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePost_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This is the only failure signal for this method, because nothing is returned to inspect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Converts a native Il2Cppfbs.feed.Comment value, together with its Post, into the Comment
    /// type returned here, in one synchronous call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 233216, RefRangeEnd = 233219, XrefRangeStart = 233199, XrefRangeEnd = 233216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Comment GetComment(Il2Cppfbs.feed.Comment comment, Post post)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // The fbs comment is a value type held in a boxed wrapper, so it is unboxed to a pointer
        // to its data. A null wrapper throws here instead of being passed as null.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(comment));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(post);
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComment_Public_Comment_Comment_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null. Otherwise the pool supplies the managed Comment wrapper for
        // the native object.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Comment>(result) : null;
    }
}
