/*
 * Gives managed code access to a native runtime class through Il2CppInterop. A static constructor
 * finds the native class in its assembly, runs its static initializer, and stores handles for
 * three instance fields and for each method, looked up by metadata token. The BackgroundColors
 * getter, LoadAsync and Unload all follow one path: they get the native object pointer for this
 * wrapper, pack any arguments into a pointer array, and call il2cpp_runtime_invoke with the stored
 * method handle. Then they rethrow any native exception as a managed one and wrap a returned
 * object pointer. Every handle is a readonly static set once, so each wrapper depends on the
 * static constructor having finished, which the runtime ensures before the type is first used.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using Il2CppSystem.IO;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Feed
{
    // Namespace: Highrise.Feed
    public partial class FeedManager : Module<FeedManager>
    {
        /// <summary>
        /// Handles to fields of the native object, resolved by name in the static constructor; they
        /// point into native memory layout, not managed storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__backgroundColors;
        private static readonly nint NativeFieldInfoPtr__posts;
        private static readonly nint NativeFieldInfoPtr__comments;
        /// <summary>
        /// Native method handles, each fixed once at type initialization and readonly afterwards,
        /// so every call through a wrapper dispatches to the same native method that the static
        /// constructor resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetTimelineAsync_Public_Task_1_Timeline_AsyncContext_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFeedExplorePostsAsync_Public_Task_1_Il2CppReferenceArray_1_Post_AsyncContext_String_0;
        private static readonly nint NativeMethodInfoPtr_GetLooksWithItemAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_GameItem_ItemPostsMode_String_0;
        private static readonly nint NativeMethodInfoPtr_SavePostAsync_Public_Task_1_VoidResult_AsyncContext_String_ScreenContext_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePostSaved_Private_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetSavedPostsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCuratedPostsAsync_Public_Task_1_Il2CppReferenceArray_1_Post_AsyncContext_String_String_CuratedFeedType_0;
        private static readonly nint NativeMethodInfoPtr_GetLikesAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_LikePostAsync_Public_Task_1_LikePostResponse_AsyncContext_UserPost_Boolean_ScreenContext_0;
        private static readonly nint NativeMethodInfoPtr_LikeCommentAsync_Public_Task_1_LikeCommentResponse_AsyncContext_Comment_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnnouncementsAsync_Public_Task_1_Il2CppReferenceArray_1_Announcement_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr_DeletePostAsync_Public_Task_1_DeletePostResponse_AsyncContext_Post_0;
        private static readonly nint NativeMethodInfoPtr_GetPostAsync_Public_Task_1_Post_AsyncContext_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateTextPostAsync_Public_Task_1_Post_AsyncContext_String_Color_Pose_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLookPostAsync_Public_Task_AsyncContext_UserPost_String_Pose_ProfileBackground_Il2CppReferenceArray_1_UploadLink_0;
        private static readonly nint NativeMethodInfoPtr_CreateLookPostAsync_Public_Task_1_Post_AsyncContext_String_Il2CppReferenceArray_1_UploadLink_Look_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateMediaPostAsync_Public_Task_1_Post_AsyncContext_PostType_String_Il2CppReferenceArray_1_UploadLink_RoomAddress_Outfit_Il2CppStringArray_String_0;
        private static readonly nint NativeMethodInfoPtr_UploadLinksRequestAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_UploadLinkData_0;
        private static readonly nint NativeMethodInfoPtr_EditTextPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_Nullable_1_Color_Pose_0;
        private static readonly nint NativeMethodInfoPtr_EditMediaPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCommentsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Comment_Boolean_AsyncContext_Post_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateCommentAsync_Public_Task_1_Comment_AsyncContext_Post_String_ScreenContext_0;
        private static readonly nint NativeMethodInfoPtr_DeleteCommentAsync_Public_Task_AsyncContext_Comment_0;
        private static readonly nint NativeMethodInfoPtr_HideCommentsAsync_Public_Task_1_Post_AsyncContext_Post_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SearchHashtagsAsync_Public_Task_1_HashtagSearchResult_AsyncContext_String_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTaggedPostsAsync_Public_Task_1_HashtagPostsResponse_AsyncContext_String_Int32_PostFilter_0;
        private static readonly nint NativeMethodInfoPtr_GetUserPostsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_String_PostFilter_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReportLookImpression_Public_Task_DwellStat_ScreenContext_0;
        private static readonly nint NativeMethodInfoPtr_PromotePostAsync_Public_Task_AsyncContext_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePostLiked_Private_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCommentLiked_Private_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetPost_Private_Boolean_String_byref_Post_0;
        private static readonly nint NativeMethodInfoPtr_GetPost_Public_Post_Post_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DeletePost_Public_Void_Post_0;
        private static readonly nint NativeMethodInfoPtr_TryGetComment_Private_Boolean_String_byref_Comment_0;
        private static readonly nint NativeMethodInfoPtr_GetComment_Public_Comment_Comment_Post_0;
        private static readonly nint NativeMethodInfoPtr_DeleteComment_Public_Void_Comment_0;
        private static readonly nint NativeMethodInfoPtr_LikePost_Public_Static_Void_UserPost_ScreenContext_Action_0;
        private static readonly nint NativeMethodInfoPtr_LikeComment_Public_Static_Void_Comment_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnFeedNotification_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0;
        private static readonly nint NativeMethodInfoPtr_UploadMediaAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_MediaContent_String_0;
        private static readonly nint NativeMethodInfoPtr_UploadImageAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_Il2CppStructArray_1_Byte_String_0;
        private static readonly nint NativeMethodInfoPtr_UploadFile_Private_Task_AsyncContext_String_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePostHiddenFromProfileAsync_Public_Task_UserPost_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SendNotInterestedFeedbackAsync_Public_Task_String_String_Il2CppStringArray_Il2CppStructArray_1_NotInterestedReason_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the background palette by invoking the native getter rather than going through the
        /// _backgroundColors field handle; yields null when the native getter returns no object.
        /// </summary>
        public unsafe ColorPalette BackgroundColors
        {
            // These attributes are metadata only; nothing in the getter body reads them.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object; the pointer is fetched again
                // for the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint obj;
                // A getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                nint* excp = (nint*) null;
                // obj receives the native exception pointer, if any, while the return value num is
                // the pointer to the native palette object.
                nint num = IL2CPP.il2cpp_runtime_invoke(FeedManager.NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excp, out obj);
                // This check must come before num is used: if the native getter threw, num is not
                // a real result, and this turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                nint intPtr = num;
                // A zero pointer maps to null; any other pointer is wrapped as a ColorPalette
                // through Il2CppObjectPool.
                return intPtr == 0 ? (ColorPalette) null : Il2CppObjectPool.Get<ColorPalette>(intPtr);
            }
        }

        /// <summary>
        /// Resolves every native handle once. Order matters only at the start: the class pointer
        /// must be stored before any field or method lookup, since each lookup reads it.
        /// </summary>
        static FeedManager()
        {
            // Looks up the native class by assembly file name, native namespace and type name, and
            // stores it in the Il2CppClassPointerStore slot for FeedManager, where the lookups
            // below and the interop runtime read it.
            Il2CppClassPointerStore<FeedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", nameof (FeedManager));

            // Runs the native type's static initializer before any handle is taken, so native
            // static state exists before the first wrapper call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedManager>.NativeClassPtr);
            // Fields are matched by their native names, unlike the methods below, which are
            // matched by metadata token so that overloads sharing a name stay distinct.
            NativeFieldInfoPtr__backgroundColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "_backgroundColors");
            NativeFieldInfoPtr__posts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "_posts");
            NativeFieldInfoPtr__comments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, "_comments");

            // The token alone selects the native method; the long handle name is only a label and
            // plays no part in the lookup.
            NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675297);

            // These method lookups depend only on the class pointer, not on one another, so their
            // relative order has no effect.
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675298);

            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675299);

            NativeMethodInfoPtr_GetTimelineAsync_Public_Task_1_Timeline_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675300);

            NativeMethodInfoPtr_GetFeedExplorePostsAsync_Public_Task_1_Il2CppReferenceArray_1_Post_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675301);

            NativeMethodInfoPtr_GetLooksWithItemAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_GameItem_ItemPostsMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675302);

            NativeMethodInfoPtr_SavePostAsync_Public_Task_1_VoidResult_AsyncContext_String_ScreenContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675303);

            NativeMethodInfoPtr_UpdatePostSaved_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675304);

            NativeMethodInfoPtr_GetSavedPostsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675305);

            NativeMethodInfoPtr_GetCuratedPostsAsync_Public_Task_1_Il2CppReferenceArray_1_Post_AsyncContext_String_String_CuratedFeedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675306);

            NativeMethodInfoPtr_GetLikesAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675307);

            NativeMethodInfoPtr_LikePostAsync_Public_Task_1_LikePostResponse_AsyncContext_UserPost_Boolean_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675308);

            NativeMethodInfoPtr_LikeCommentAsync_Public_Task_1_LikeCommentResponse_AsyncContext_Comment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675309);

            NativeMethodInfoPtr_GetAnnouncementsAsync_Public_Task_1_Il2CppReferenceArray_1_Announcement_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675310);

            // Each lookup is independent: a token that resolves to nothing affects only its own
            // handle, and the problem shows up at the first call that uses it.
            NativeMethodInfoPtr_DeletePostAsync_Public_Task_1_DeletePostResponse_AsyncContext_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675311);

            NativeMethodInfoPtr_GetPostAsync_Public_Task_1_Post_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675312);

            NativeMethodInfoPtr_CreateTextPostAsync_Public_Task_1_Post_AsyncContext_String_Color_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675313);

            NativeMethodInfoPtr_UpdateLookPostAsync_Public_Task_AsyncContext_UserPost_String_Pose_ProfileBackground_Il2CppReferenceArray_1_UploadLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675314);

            NativeMethodInfoPtr_CreateLookPostAsync_Public_Task_1_Post_AsyncContext_String_Il2CppReferenceArray_1_UploadLink_Look_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675315);

            NativeMethodInfoPtr_CreateMediaPostAsync_Public_Task_1_Post_AsyncContext_PostType_String_Il2CppReferenceArray_1_UploadLink_RoomAddress_Outfit_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675316);

            NativeMethodInfoPtr_UploadLinksRequestAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_UploadLinkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675317);

            NativeMethodInfoPtr_EditTextPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_Nullable_1_Color_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675318);

            NativeMethodInfoPtr_EditMediaPostAsync_Public_Task_1_Post_AsyncContext_UserPost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675319);

            NativeMethodInfoPtr_GetCommentsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Comment_Boolean_AsyncContext_Post_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675320);

            NativeMethodInfoPtr_CreateCommentAsync_Public_Task_1_Comment_AsyncContext_Post_String_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675321);

            NativeMethodInfoPtr_DeleteCommentAsync_Public_Task_AsyncContext_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675322);

            NativeMethodInfoPtr_HideCommentsAsync_Public_Task_1_Post_AsyncContext_Post_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675323);

            NativeMethodInfoPtr_SearchHashtagsAsync_Public_Task_1_HashtagSearchResult_AsyncContext_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675324);

            NativeMethodInfoPtr_GetTaggedPostsAsync_Public_Task_1_HashtagPostsResponse_AsyncContext_String_Int32_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675325);

            NativeMethodInfoPtr_GetUserPostsAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_Post_Boolean_AsyncContext_String_String_PostFilter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675326);

            NativeMethodInfoPtr_ReportLookImpression_Public_Task_DwellStat_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675327);

            NativeMethodInfoPtr_PromotePostAsync_Public_Task_AsyncContext_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675328);

            NativeMethodInfoPtr_UpdatePostLiked_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675329);

            NativeMethodInfoPtr_UpdateCommentLiked_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675330);

            // Methods with by-reference parameters are resolved the same way as any other, by
            // token; how their arguments are passed is decided at the call site, not here.
            NativeMethodInfoPtr_TryGetPost_Private_Boolean_String_byref_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675331);

            NativeMethodInfoPtr_GetPost_Public_Post_Post_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675332);

            NativeMethodInfoPtr_DeletePost_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675333);

            NativeMethodInfoPtr_TryGetComment_Private_Boolean_String_byref_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675334);

            NativeMethodInfoPtr_GetComment_Public_Comment_Comment_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675335);

            NativeMethodInfoPtr_DeleteComment_Public_Void_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675336);

            NativeMethodInfoPtr_LikePost_Public_Static_Void_UserPost_ScreenContext_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675337);

            NativeMethodInfoPtr_LikeComment_Public_Static_Void_Comment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675338);

            NativeMethodInfoPtr_OnFeedNotification_Private_Void_ServerMessage_1_NewFeedNotificationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675339);

            NativeMethodInfoPtr_UploadMediaAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_MediaContent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675340);

            NativeMethodInfoPtr_UploadImageAsync_Public_Task_1_Il2CppReferenceArray_1_UploadLink_AsyncContext_Il2CppReferenceArray_1_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675341);

            NativeMethodInfoPtr_UploadFile_Private_Task_AsyncContext_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675342);

            NativeMethodInfoPtr_UpdatePostHiddenFromProfileAsync_Public_Task_UserPost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675343);

            NativeMethodInfoPtr_SendNotInterestedFeedbackAsync_Public_Task_String_String_Il2CppStringArray_Il2CppStructArray_1_NotInterestedReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675344);

            // The native parameterless constructor is resolved like any other method, by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedManager>.NativeClassPtr, 100675345);
        }

        /// <summary>
        /// Starts the native load for the given context and returns the native task wrapped as an
        /// Il2CppSystem task. The call does not wait for it, so callers must observe the task for
        /// completion and for failures raised after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232553, XrefRangeEnd = 232584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
        {
            // Checks that this wrapper has a native object before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
            // array of pointers. For a reference-type argument the slot holds the object pointer
            // itself, and Il2CppObjectBaseToPtr turns a null ctx into a zero pointer, leaving the
            // native method to handle it.
            nint* o = stackalloc nint[1];
            *o = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            nint obj;
            nint num = IL2CPP.il2cpp_runtime_invoke(FeedManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) o, out obj);
            // Only an exception thrown while the native method runs synchronously surfaces here; a
            // failure inside the returned task is reported through the task.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            nint intPtr = num;
            // A zero native task becomes null, and awaiting a null task throws, so callers relying
            // on the result must allow for it.
            return intPtr == 0 ? (Il2CppSystem.Threading.Tasks.Task) null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Invokes the native unload on this object. Unlike LoadAsync it returns no task, so there
        /// is nothing to await, and a native exception is rethrown directly to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232584, XrefRangeEnd = 232593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unload()
        {
            // Same early non-null check on this as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint obj;
            // Unload takes no arguments, so a null argument array is passed.
            nint* excp = (nint*) null;
            // The native method returns void, so the invoke result is discarded and only the
            // exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(FeedManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) excp, out obj);
            // Converts any native exception into a managed throw; when it is zero, Unload simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
}
