/*
 * Binds a managed class to the native feed cell class of the UI assembly. It resolves, once and
 * before first use, a native handle for each of the class's 31 fields and 47 methods. The static
 * constructor first stores the class pointer in Il2CppClassPointerStore and then runs the native
 * class initialiser. It then fills the field handles by exact name and the method handles by
 * metadata token, and each lookup reads the class pointer back from that store. All handles are
 * static readonly, so only this static constructor can assign them, and after it returns they stay
 * fixed for the life of the process.
 */
using System.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over the native UIFeedLookCell, a recyclable feed cell that shows one look
    /// post with its author, caption, counts, action buttons and a rendered avatar. All native
    /// handles are looked up once in the static constructor.
    /// </summary>
    public partial class UIFeedLookCell : UIRecyclableCell
    {


        /// <summary>
        /// Native field handles, filled by name in the static constructor and zero until it has
        /// run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tracker;
        /// <summary>
        /// Each field handle is named NativeFieldInfoPtr_ followed by the native field name, and
        /// that name already begins with an underscore, hence the double underscore. A handle
        /// identifies a field in the class metadata, not a memory location. The byte offset inside
        /// a particular cell is fetched from the handle at access time with
        /// il2cpp_field_get_offset, so one handle serves every cell instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__context;
        /// <summary>
        /// Whether a field holds a reference or an inline value decides how it has to be accessed,
        /// as UIFeedLooks shows for its own fields. References are read through Il2CppObjectPool
        /// with a zero check and written through il2cpp_gc_wbarrier_set_field, while inline values
        /// are copied directly at the offset. The handle itself carries no type, so each accessor
        /// has to pick the matching form.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__username;
        private static readonly nint NativeFieldInfoPtr__userThumbnail;
        private static readonly nint NativeFieldInfoPtr__follow;
        private static readonly nint NativeFieldInfoPtr__caption;
        private static readonly nint NativeFieldInfoPtr__captionScrollView;
        private static readonly nint NativeFieldInfoPtr__dateInfo;
        private static readonly nint NativeFieldInfoPtr__imagePlaceholder;
        /// <summary>
        /// The three count fields are separate native fields with separate handles. Resolving one
        /// never yields another, because each is looked up by its own name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__commentCount;
        private static readonly nint NativeFieldInfoPtr__likeCount;
        private static readonly nint NativeFieldInfoPtr__saveCount;
        private static readonly nint NativeFieldInfoPtr__likeButton;
        private static readonly nint NativeFieldInfoPtr__saveButton;
        private static readonly nint NativeFieldInfoPtr__commentButton;
        private static readonly nint NativeFieldInfoPtr__avatarButton;
        private static readonly nint NativeFieldInfoPtr__moreButton;
        private static readonly nint NativeFieldInfoPtr__avatarContainer;
        private static readonly nint NativeFieldInfoPtr__ootdBadge;
        private static readonly nint NativeFieldInfoPtr__avatarView;
        private static readonly nint NativeFieldInfoPtr__backgroundContext;
        private static readonly nint NativeFieldInfoPtr__petCoroutine;
        private static readonly nint NativeFieldInfoPtr__textureCoroutine;
        private static readonly nint NativeFieldInfoPtr__parentScrollView;
        private static readonly nint NativeFieldInfoPtr__isIdle;
        private static readonly nint NativeFieldInfoPtr__avatarImageQuality;
        private static readonly nint NativeFieldInfoPtr__avatarContainerWorldOffset;
        private static readonly nint NativeFieldInfoPtr__moreButtonThrottler;
        private static readonly nint NativeFieldInfoPtr__post;
        private static readonly nint NativeFieldInfoPtr__emoteContext;
        private static readonly nint NativeFieldInfoPtr__avatarLook;
        /// <summary>
        /// Native method handles, filled by metadata token in the static constructor; one per
        /// native method the wrapper can call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLookCell_FeedLooksDwellTracker_ScreenContext_0;
        /// <summary>
        /// Each method handle name reads as the native method name, its access and modifiers, its
        /// return and parameter types, and a trailing 0. This keeps overloads apart: the two Bind
        /// methods become Bind_Protected_Virtual_Void_0 and Bind_Public_Void_Post_0. The name
        /// itself is checked against nothing; only the token passed in the static constructor
        /// decides which method the handle points to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Post_Public_get_Post_0;
        private static readonly nint NativeMethodInfoPtr_get_Look_Private_get_Look_0;
        /// <summary>
        /// This method returns a String, which comes back from il2cpp_runtime_invoke as a native
        /// string pointer. A managed caller converts it, for example with
        /// IL2CPP.Il2CppStringToManaged, and maps zero to null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LookId_Private_get_String_0;
        /// <summary>
        /// This is a virtual method. UIFeedLooks passes its own virtual handles through
        /// il2cpp_object_get_virtual_method first, so that the override on the object's actual
        /// native class runs. Invoking this handle directly would run only the body it names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLikeLongPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ToggleCaptionExpanded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCaptionExpanded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCaptionScrollView_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnFollowChange_Private_Void_UserFollowState_0;
        private static readonly nint NativeMethodInfoPtr_OnOotd_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowAvatar_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_Post_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCaption_Private_Void_UserPost_0;
        private static readonly nint NativeMethodInfoPtr_OnMore_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowOptionsMenu_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnWear_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnOutfitInspectorClosed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0;
        private static readonly nint NativeMethodInfoPtr_OnComment_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSingleClickEvent_Private_Void_SingleClickEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnDoubleClickEvent_Private_Void_DoubleClickEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnPostDoubleClickEvent_Private_Void_PostDoubleClickEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnLike_Private_Void_0;
        /// <summary>
        /// LikePost takes two arguments, so a call needs a two-slot argument array. The first slot
        /// holds the UserPost pointer and the second holds the address of a bool local, because
        /// il2cpp_runtime_invoke receives value arguments by address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LikePost_Private_Void_UserPost_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnSave_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowSavedLooks_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeAvatar_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RenderAvatar_Private_Void_UserPost_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAvatar_Private_Void_Look_0;
        /// <summary>
        /// The String argument has to be turned into a native string first, for example with
        /// IL2CPP.ManagedStringToIl2Cpp, and that pointer is placed in the argument slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAvatarBackground_Private_Void_ProfileBackground_0;
        private static readonly nint NativeMethodInfoPtr_AnimatePlaceholderFadeOut_Private_Void_0;
        /// <summary>
        /// Invoking this handle only creates the native enumerator and returns it as a reference;
        /// none of the waiting body runs until the enumerator is stepped. A zero result has to be
        /// checked before wrapping, as GetDiscoverPage does in UIFeedLooks.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitForPetToSpawn_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_CheckToEnableCamera_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_WaitForRenderTexture_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_PlayEmoteAsset_Private_Void_EmoteAsset_0;
        /// <summary>
        /// Because it is static, this method is invoked with IntPtr.Zero in the instance position,
        /// as UIFeedLooks.IsDiscoverEnabled is. Its bool argument travels by address in the second
        /// slot of the argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayIdlePetAnimation_Private_Static_Void_Character2D_Boolean_0;
        /// <summary>
        /// Allocation with il2cpp_object_new and this handle together build a cell. The
        /// parameterless UIFeedLooks constructor shows the two steps: allocate first, then invoke
        /// the native constructor on the new object and raise any exception it reports.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Takes one User argument, passed as a pointer in a one-slot array, the same way the
        /// PageReset lambdas of UIFeedLooks are passed their argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Bind_b__39_0_Private_Void_User_0;

        /// <summary>
        /// Runs once before first use of the type and resolves every native handle the wrapper
        /// needs; if the class is not found, all handles below stay unusable.
        /// </summary>
        static UIFeedLookCell()
        {
            // The class handle must be stored first, because class initialisation and every field
            // and method lookup below read it from this store; moving any lookup above this line
            // would pass a zero class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFeedLookCell");
            // Runs the native static initialiser of the class before any field or method pointer
            // is resolved, so native statics are ready by the time a wrapper member first touches
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr);
            // Fields are resolved by their exact native name, so each string here must match the
            // field name in the Highrise.UI assembly character for character; a name that is not
            // found leaves the pointer at zero rather than failing here.
            UIFeedLookCell.NativeFieldInfoPtr__tracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_tracker");
            // Each lookup reads the class pointer back from Il2CppClassPointerStore rather than
            // from a local. The store was set at the top and nothing here changes it, so every
            // lookup sees the same class.
            UIFeedLookCell.NativeFieldInfoPtr__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_context");
            UIFeedLookCell.NativeFieldInfoPtr__username = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_username");
            UIFeedLookCell.NativeFieldInfoPtr__userThumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_userThumbnail");
            UIFeedLookCell.NativeFieldInfoPtr__follow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_follow");
            UIFeedLookCell.NativeFieldInfoPtr__caption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_caption");
            UIFeedLookCell.NativeFieldInfoPtr__captionScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_captionScrollView");
            UIFeedLookCell.NativeFieldInfoPtr__dateInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_dateInfo");
            UIFeedLookCell.NativeFieldInfoPtr__imagePlaceholder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_imagePlaceholder");
            UIFeedLookCell.NativeFieldInfoPtr__commentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_commentCount");
            UIFeedLookCell.NativeFieldInfoPtr__likeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_likeCount");
            UIFeedLookCell.NativeFieldInfoPtr__saveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_saveCount");
            // Button fields are found the same way as the labels above. Lookup by name does not
            // depend on the field's type, so a field whose native type changes still resolves
            // here.
            UIFeedLookCell.NativeFieldInfoPtr__likeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_likeButton");
            UIFeedLookCell.NativeFieldInfoPtr__saveButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_saveButton");
            UIFeedLookCell.NativeFieldInfoPtr__commentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_commentButton");
            UIFeedLookCell.NativeFieldInfoPtr__avatarButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarButton");
            UIFeedLookCell.NativeFieldInfoPtr__moreButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_moreButton");
            UIFeedLookCell.NativeFieldInfoPtr__avatarContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarContainer");
            UIFeedLookCell.NativeFieldInfoPtr__ootdBadge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_ootdBadge");
            UIFeedLookCell.NativeFieldInfoPtr__avatarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarView");
            UIFeedLookCell.NativeFieldInfoPtr__backgroundContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_backgroundContext");
            UIFeedLookCell.NativeFieldInfoPtr__petCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_petCoroutine");
            UIFeedLookCell.NativeFieldInfoPtr__textureCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_textureCoroutine");
            UIFeedLookCell.NativeFieldInfoPtr__parentScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_parentScrollView");
            UIFeedLookCell.NativeFieldInfoPtr__isIdle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_isIdle");
            UIFeedLookCell.NativeFieldInfoPtr__avatarImageQuality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarImageQuality");
            UIFeedLookCell.NativeFieldInfoPtr__avatarContainerWorldOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarContainerWorldOffset");
            UIFeedLookCell.NativeFieldInfoPtr__moreButtonThrottler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_moreButtonThrottler");
            // Field lookups depend only on names, not on position. Unlike the token lookups below,
            // they can be reordered or removed one at a time, and a removed lookup leaves its
            // handle at zero.
            UIFeedLookCell.NativeFieldInfoPtr__post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_post");
            UIFeedLookCell.NativeFieldInfoPtr__emoteContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_emoteContext");
            // All field handles are set before the first method handle, but no method lookup reads
            // them, so that order is not required.
            UIFeedLookCell.NativeFieldInfoPtr__avatarLook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, "_avatarLook");
            // Methods are resolved by metadata token rather than by name, because overloads such
            // as the two Bind methods share a name. The tokens form one consecutive run in
            // declaration order, so inserting or reordering a lookup without the matching token
            // sends a pointer to the wrong method.
            UIFeedLookCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFeedLookCell_FeedLooksDwellTracker_ScreenContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666653);
            // Property getters such as get_Post are resolved by token like any other method. The
            // getter's value arrives as the return of il2cpp_runtime_invoke: a reference for
            // object types, or a boxed object to unbox for value types such as bool, as
            // SetTabsToNoLightmode shows.
            UIFeedLookCell.NativeMethodInfoPtr_get_Post_Public_get_Post_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666654);
            UIFeedLookCell.NativeMethodInfoPtr_get_Look_Private_get_Look_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666655);
            UIFeedLookCell.NativeMethodInfoPtr_get_LookId_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666656);
            // This is the parameterless protected override of Bind; the public Bind taking a Post
            // is resolved separately below under its own token.
            UIFeedLookCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666657);
            // Private native methods get handles just like public ones. il2cpp_runtime_invoke does
            // not check access, which is how UIFeedLooks can call its private
            // UpdateTabsAppearance.
            UIFeedLookCell.NativeMethodInfoPtr_OnLikeLongPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666658);
            UIFeedLookCell.NativeMethodInfoPtr_ToggleCaptionExpanded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666659);
            UIFeedLookCell.NativeMethodInfoPtr_OnCaptionExpanded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666660);
            UIFeedLookCell.NativeMethodInfoPtr_UpdateCaptionScrollView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666661);
            UIFeedLookCell.NativeMethodInfoPtr_OnFollowChange_Private_Void_UserFollowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666662);
            UIFeedLookCell.NativeMethodInfoPtr_OnOotd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666663);
            UIFeedLookCell.NativeMethodInfoPtr_ShowAvatar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666664);
            // OnClick takes no arguments, so a call passes null for the argument array, the same
            // as the parameterless forwarders in UIFeedLooks.
            UIFeedLookCell.NativeMethodInfoPtr_OnClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666665);
            // Public overload of Bind that takes the Post to show; kept apart from the
            // parameterless override above because both are named Bind and only the token tells
            // them apart.
            UIFeedLookCell.NativeMethodInfoPtr_Bind_Public_Void_Post_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666666);
            UIFeedLookCell.NativeMethodInfoPtr_UpdateCaption_Private_Void_UserPost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666667);
            UIFeedLookCell.NativeMethodInfoPtr_OnMore_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666668);
            UIFeedLookCell.NativeMethodInfoPtr_ShowOptionsMenu_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666669);
            UIFeedLookCell.NativeMethodInfoPtr_OnWear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666670);
            UIFeedLookCell.NativeMethodInfoPtr_OnOutfitInspectorClosed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666671);
            // Event handlers such as OnPostUpdated take the event object as their only argument. A
            // null event reaches the native body as a zero pointer, because Il2CppObjectBaseToPtr
            // maps null to zero.
            UIFeedLookCell.NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666672);
            UIFeedLookCell.NativeMethodInfoPtr_OnComment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666673);
            // The single-click, double-click and post double-click handlers sit at consecutive
            // tokens, and each takes its own event type as its one argument.
            UIFeedLookCell.NativeMethodInfoPtr_OnSingleClickEvent_Private_Void_SingleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666674);
            UIFeedLookCell.NativeMethodInfoPtr_OnDoubleClickEvent_Private_Void_DoubleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666675);
            UIFeedLookCell.NativeMethodInfoPtr_OnPostDoubleClickEvent_Private_Void_PostDoubleClickEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666676);
            UIFeedLookCell.NativeMethodInfoPtr_OnLike_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666677);
            UIFeedLookCell.NativeMethodInfoPtr_LikePost_Private_Void_UserPost_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666678);
            UIFeedLookCell.NativeMethodInfoPtr_OnSave_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666679);
            UIFeedLookCell.NativeMethodInfoPtr_ShowSavedLooks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666680);
            UIFeedLookCell.NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666681);
            // PrepareForReuse belongs to the recycling cycle of the base cell, so its pointer is
            // resolved alongside WillDisplay and WillEndDisplaying, which bracket the time the
            // cell is on screen.
            UIFeedLookCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666682);
            // WillDisplay and WillEndDisplaying are marked final and new, so they hide rather than
            // override base members; calls through a base reference do not reach these pointers.
            UIFeedLookCell.NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666683);
            UIFeedLookCell.NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666684);
            // This is the protected virtual counterpart of OnDispose in UIFeedLooks. That wrapper
            // shows the call form: look up the override on the object, then invoke it with no
            // arguments.
            UIFeedLookCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666685);
            UIFeedLookCell.NativeMethodInfoPtr_DisposeAvatar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666686);
            UIFeedLookCell.NativeMethodInfoPtr_RenderAvatar_Private_Void_UserPost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666687);
            UIFeedLookCell.NativeMethodInfoPtr_UpdateAvatar_Private_Void_Look_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666688);
            UIFeedLookCell.NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666689);
            UIFeedLookCell.NativeMethodInfoPtr_UpdateAvatarBackground_Private_Void_ProfileBackground_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666690);
            // AnimatePlaceholderFadeOut takes nothing and returns nothing, so invoking it needs
            // only the instance pointer and an exception check.
            UIFeedLookCell.NativeMethodInfoPtr_AnimatePlaceholderFadeOut_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666691);
            // WaitForPetToSpawn and WaitForRenderTexture return IEnumerator and are meant to be
            // started as coroutines; their handles are kept in _petCoroutine and
            // _textureCoroutine.
            UIFeedLookCell.NativeMethodInfoPtr_WaitForPetToSpawn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666692);
            // The parameter is a generic ChangeEvent over Single. The handle is for that one
            // constructed type, so a call must pass an event object of that type.
            UIFeedLookCell.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666693);
            // CheckToEnableCamera is public in native code, yet its handle is used exactly like
            // the private ones; visibility changes nothing about the invoke.
            UIFeedLookCell.NativeMethodInfoPtr_CheckToEnableCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666694);
            UIFeedLookCell.NativeMethodInfoPtr_WaitForRenderTexture_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666695);
            // PlayEmoteAsset takes an EmoteAsset object pointer as its only argument, whereas
            // PlayIdlePetAnimation below is static and takes two.
            UIFeedLookCell.NativeMethodInfoPtr_PlayEmoteAsset_Private_Void_EmoteAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666696);
            // Static method, so it is called without an instance and takes the Character2D and
            // flag as its only arguments.
            UIFeedLookCell.NativeMethodInfoPtr_PlayIdlePetAnimation_Private_Static_Void_Character2D_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666697);
            // Native constructor; it is resolved like any other method and is separate from this
            // static constructor, which only runs on the managed side once per process.
            UIFeedLookCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666698);
            // Compiler-named lambda used inside Bind that receives a User; its name depends on its
            // position in Bind, so the string in the field name is tied to that exact body.
            UIFeedLookCell.NativeMethodInfoPtr__Bind_b__39_0_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIFeedLookCell>.NativeClassPtr, 100666699);
        }
    }
} // namespace JalmeTro.UI
