/*
 * Binds the managed UIWorldProfile type to its native IL2CPP counterpart by resolving a native
 * class pointer and a handle for each native field and method. The static constructor does all of
 * this work. It finds the class by assembly, namespace and class name and runs the native class
 * initializer. It then resolves 70 field handles by field name and 75 method handles by token, and
 * stores each one in a public static IntPtr. The class pointer has to be stored first because
 * every later lookup passes it in, and every caller and instance of the type shares the resulting
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPZ.Core;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.SocialInterface;
using JalmeTro;
using JalmeTro;
using JalmeTro.Model;
using JalmeTro.UI;
using JalmeTro.UI.Internal;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using Il2CppPZ.Core;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.Collections;
using Il2CppPZ.Core.File;
using Il2CppPZ.Core.Media;
using Il2CppPZ.Core.SocialInterface;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIWorldProfile : UINavigationView
    {
        /// <summary>
        /// The field name spells out the native member it stands for: name, access, return type and
        /// parameter types. Here that is a public static method that returns UIWorldProfile and
        /// takes a WorldInfo and a String. Like every pointer declared here, it reads as
        /// IntPtr.Zero until the static constructor assigns it. C# runs that constructor before any
        /// outside code can reach a static member of this type.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldProfile_WorldInfo_String_0;

        /// <summary>
        /// Only the token passed in the static constructor decides which native method this handle
        /// binds to, and the descriptive field name has no effect. Renaming a declaration only
        /// requires changing its assignment to match. Changing a token silently points the handle
        /// at a different native method.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        public static IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

        /// <summary>
        /// An IntPtr handle carries no type information. Any call made through it must supply
        /// arguments that match the native signature recorded in the name, here a single
        /// ItemFavoritedStatusChanged value.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_OnFavoriteStatusChanged_Private_Void_ItemFavoritedStatusChanged_0;

        public static IntPtr NativeMethodInfoPtr_OnShowOwnedRoomsPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

        /// <summary>
        /// Takes the same WorldInfo and String parameter pair as the Instantiate handle, but the
        /// name marks it as a private instance method with no return value rather than a static
        /// factory.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_BindContent_Private_Void_WorldInfo_String_0;

        public static IntPtr NativeMethodInfoPtr_FetchWorldProfile_Private_Void_WorldInfo_0;

        public static IntPtr NativeMethodInfoPtr_UpdateFavoriteButton_Private_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_UpdateTags_Private_Void_WorldProfile_0;

        public static IntPtr NativeMethodInfoPtr_UpdatePosts_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_RefreshReviews_Private_Void_WorldInfo_0;

        public static IntPtr NativeMethodInfoPtr_RefreshReleaseNotes_Private_Void_WorldInfo_0;

        public static IntPtr NativeMethodInfoPtr_UpdateImages_Private_Void_0;

        /// <summary>
        /// This entry and the next two have names that start with a carousel data source interface
        /// prefix and are marked Private_Virtual_Final_New. They are still bound by token, exactly
        /// like the ordinary methods around them. This one's name records an Int32 getter.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0;

        public static IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0;

        /// <summary>
        /// Il2CppReferenceArray_1_UIImage in the name records a parameter that is an Il2CppInterop
        /// reference array of UIImage, passed alongside an Int32.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0;

        public static IntPtr NativeMethodInfoPtr_UpdateDevButton_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateStats_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateFollowerCount_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateFollowStatus_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateActiveFriends_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateCreatorSection_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateReviews_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_UpdateActiveRooms_Private_Void_WorldInfo_0;

        public static IntPtr NativeMethodInfoPtr_UpdateMoreWorlds_Private_Void_WorldInfo_0;

        public static IntPtr NativeMethodInfoPtr_OnDirectorySectionsLoaded_Private_Void_UICollectionSection_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldRatingUpdate_Private_Void_WorldRatingUpdate_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldReviewUpdate_Private_Void_WorldReviewUpdate_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldReviewDelete_Private_Void_WorldReviewDelete_0;

        public static IntPtr NativeMethodInfoPtr_RefreshProfileAndReviews_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0;

        /// <summary>
        /// The generic argument follows ServerMessage_1 in the name. A handler taking a different
        /// payload type, such as the UpdatePostResponse one below, therefore gets its own separate
        /// field.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0;

        public static IntPtr NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0;

        public static IntPtr NativeMethodInfoPtr_OnWorldReviewLike_Private_Void_WorldReviewLike_0;

        /// <summary>
        /// This is the only method handle declared here whose name records a Boolean return type.
        /// The others that mention Boolean take it as a parameter and return Void.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_OnSystemBackPressed_Private_Boolean_0;

        public static IntPtr NativeMethodInfoPtr_OnCollapsePressed_Private_Void_0;

        /// <summary>
        /// The name records a method that takes no parameters and returns an Action instead of
        /// running an action itself.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_OnCollapse_Private_Action_0;

        public static IntPtr NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0;

        /// <summary>
        /// ChangeEvent_1_Single records one parameter of the UI Toolkit ChangeEvent&lt;float&gt;
        /// type from the imported UnityEngine.UIElements namespace.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0;

        public static IntPtr NativeMethodInfoPtr_UpdatePostCellVisibility_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnSharePressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnReportPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnFollowersPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnFollowPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnFavoritePressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnUnfollowPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnSeeAllReviewsPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnCreatorInfoPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnSeeAllPostsPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnCreatePostPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnEnterWorldPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnEnterDevWorldPressed_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_OnActiveFriendsPressed_Private_Void_0;

        /// <summary>
        /// Static methods such as this one and the next are resolved against the same class pointer
        /// as instance methods. Only the word Static in the name shows that they take no instance.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_ShowWorldUpdateRequiredPopup_Public_Static_Void_Action_0;

        public static IntPtr NativeMethodInfoPtr_OnUpdateNow_Private_Static_Void_0;

        public static IntPtr NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0;

        /// <summary>
        /// This fade helper and the next one are static per their names and return a Tween from the
        /// imported tweening namespace for a given VisualElement.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0;

        public static IntPtr NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0;

        /// <summary>
        /// Handle for the parameterless native constructor. It is resolved by token like every
        /// other method handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This handle and the nine after it are resolved the same way as the rest. Their names are
        /// kept exactly as the native method names, and the resulting pointers are ordinary method
        /// handles.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__77_0_Private_Void_0;

        /// <summary>
        /// The name records a private method that takes an AsyncContext and returns a Task. The
        /// same shape repeats in the three later entries whose names end in Task_AsyncContext.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__UpdatePosts_b__83_0_Private_Task_AsyncContext_0;

        public static IntPtr NativeMethodInfoPtr__UpdateActiveRooms_b__98_0_Private_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr__UpdateMoreWorlds_b__99_0_Private_Void_Boolean_0;

        public static IntPtr NativeMethodInfoPtr__RefreshProfileAndReviews_b__105_0_Private_Task_AsyncContext_0;

        public static IntPtr NativeMethodInfoPtr__OnCollapse_b__114_0_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr__OnFollowPressed_b__121_0_Private_Task_AsyncContext_0;

        public static IntPtr NativeMethodInfoPtr__OnFavoritePressed_b__122_0_Private_Task_AsyncContext_0;

        public static IntPtr NativeMethodInfoPtr__OnUnfollowPressed_b__123_0_Private_Task_AsyncContext_0;

        public static IntPtr NativeMethodInfoPtr__OnEnterWorldPressed_b__128_0_Private_Void_0;

        /// <summary>
        /// Field handles start here. Unlike method handles, they are found by the native field name
        /// string passed in the static constructor, not by token. The lookup depends on that
        /// literal string matching the native field, not on this C# declaration's name.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_UssWorldProfile;
        
        public static IntPtr NativeFieldInfoPtr_UssWorldProfileExpanded;
        
        public static IntPtr NativeFieldInfoPtr_UssWorldProfileTag;
        
        /// <summary>
        /// For a field such as this one, the handle identifies the field, not its value. Nothing in
        /// this class reads or checks the number stored in the native field.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_DrawerExpandCollapseDuration;
        
        public static IntPtr NativeFieldInfoPtr_LargeScreenHeightThreshold;
        
        public static IntPtr NativeFieldInfoPtr_HalfExpandedHeight;
        
        public static IntPtr NativeFieldInfoPtr_ActiveFriendsHeight;
        
        /// <summary>
        /// Instance fields such as this one share a single handle across every UIWorldProfile
        /// object. The handle describes the field itself and carries no per-object data. Each
        /// object's own value belongs to that object.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__drawer;
        
        public static IntPtr NativeFieldInfoPtr__scrollView;
        
        public static IntPtr NativeFieldInfoPtr__carousel;
        
        public static IntPtr NativeFieldInfoPtr__name;
        
        public static IntPtr NativeFieldInfoPtr__shortDescription;
        
        public static IntPtr NativeFieldInfoPtr__pageIndicator;
        
        public static IntPtr NativeFieldInfoPtr__toolbar;
        
        public static IntPtr NativeFieldInfoPtr__collapse;
        
        public static IntPtr NativeFieldInfoPtr__share;
        
        public static IntPtr NativeFieldInfoPtr__report;
        
        public static IntPtr NativeFieldInfoPtr__thumbnail;
        
        public static IntPtr NativeFieldInfoPtr__activeUsers;
        
        public static IntPtr NativeFieldInfoPtr__likesCount;
        
        public static IntPtr NativeFieldInfoPtr__followersContainer;
        
        public static IntPtr NativeFieldInfoPtr__followers;
        
        public static IntPtr NativeFieldInfoPtr__totalVisits;
        
        public static IntPtr NativeFieldInfoPtr__updatedAt;
        
        public static IntPtr NativeFieldInfoPtr__updatedAtContainer;
        
        public static IntPtr NativeFieldInfoPtr__updateDivider;
        
        public static IntPtr NativeFieldInfoPtr__createdAt;
        
        public static IntPtr NativeFieldInfoPtr__follow;
        
        public static IntPtr NativeFieldInfoPtr__unfollow;
        
        public static IntPtr NativeFieldInfoPtr__favorite;
        
        public static IntPtr NativeFieldInfoPtr__ratingsBar;
        
        public static IntPtr NativeFieldInfoPtr__seeAllReviews;
        
        public static IntPtr NativeFieldInfoPtr__reviewsContainer;
        
        public static IntPtr NativeFieldInfoPtr__postsContainer;
        
        public static IntPtr NativeFieldInfoPtr__seeAllPosts;
        
        public static IntPtr NativeFieldInfoPtr__latestPostContainer;
        
        public static IntPtr NativeFieldInfoPtr__emptyPosts;
        
        public static IntPtr NativeFieldInfoPtr__createPost;
        
        public static IntPtr NativeFieldInfoPtr__infoContainer;
        
        public static IntPtr NativeFieldInfoPtr__tagsContainer;
        
        public static IntPtr NativeFieldInfoPtr__description;
        
        public static IntPtr NativeFieldInfoPtr__creatorName;
        
        public static IntPtr NativeFieldInfoPtr__expandedTopBar;
        
        public static IntPtr NativeFieldInfoPtr__expandedClose;
        
        public static IntPtr NativeFieldInfoPtr__expandedName;
        
        public static IntPtr NativeFieldInfoPtr__expandedShare;
        
        public static IntPtr NativeFieldInfoPtr__expandedReport;
        
        public static IntPtr NativeFieldInfoPtr__enterWorld;
        
        public static IntPtr NativeFieldInfoPtr__enterDevWorld;
        
        public static IntPtr NativeFieldInfoPtr__ownedRooms;
        
        public static IntPtr NativeFieldInfoPtr__activeFriends;
        
        public static IntPtr NativeFieldInfoPtr__privateBadgeLabel;
        
        public static IntPtr NativeFieldInfoPtr__releaseNotes;
        
        public static IntPtr NativeFieldInfoPtr__activeRoomsCollection;
        
        public static IntPtr NativeFieldInfoPtr__activeRoomsSection;
        
        public static IntPtr NativeFieldInfoPtr__moreWorldsCollection;
        
        public static IntPtr NativeFieldInfoPtr__moreWorldsSection;
        
        public static IntPtr NativeFieldInfoPtr__enterWorldLabel;
        
        public static IntPtr NativeFieldInfoPtr__navigationButtons;
        
        public static IntPtr NativeFieldInfoPtr__reviewsPopup;
        
        /// <summary>
        /// The handles from this one to the end of the declarations cover fields whose names
        /// suggest data and state rather than visual elements. They are resolved exactly like the
        /// others.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__profile;
        
        public static IntPtr NativeFieldInfoPtr__latestPost;
        
        public static IntPtr NativeFieldInfoPtr__reviewPosts;
        
        public static IntPtr NativeFieldInfoPtr__hasPublicWorld;
        
        public static IntPtr NativeFieldInfoPtr__hasPrivateWorld;
        
        public static IntPtr NativeFieldInfoPtr__isLatestPostVisible;
        
        public static IntPtr NativeFieldInfoPtr__password;
        
        public static IntPtr NativeFieldInfoPtr__toolbarAnimation;
        
        public static IntPtr NativeFieldInfoPtr__context;
        
        /// <summary>
        /// Last field handle declared. Together with the one above, 70 field handles run from the
        /// Uss-prefixed entries down to here, and each of them gets exactly one lookup in the
        /// static constructor.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__shouldUpdateDirectory;

        /// <summary>
        /// Runs before the type is first used and performs all of the binding. C# triggers it on
        /// the first access to a static member or the first creation of an instance, and the
        /// runtime makes sure only one thread executes it. Until it completes, none of the handles
        /// above hold a resolved value.
        /// </summary>
        static UIWorldProfile()
        {
            // Must run before anything else here, because every later lookup passes NativeClassPtr
            // in. Il2CppClassPointerStore<UIWorldProfile> is a generic static, so this one slot
            // serves as the class pointer for all code that asks the store about this type. The
            // assembly file, namespace and class strings alone select the native class, so they do
            // not have to match the managed namespace.
            Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldProfile");
            // Runs the native class's own static initialization before any field or method handle
            // is fetched. Native static state is therefore in place by the time the handles are
            // first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr);
            // Each field lookup takes the class pointer and the exact native field name. The
            // result depends only on these string literals, and the C# field receiving it plays no
            // part in the lookup.
            NativeFieldInfoPtr_UssWorldProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "UssWorldProfile");
            NativeFieldInfoPtr_UssWorldProfileExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "UssWorldProfileExpanded");
            NativeFieldInfoPtr_UssWorldProfileTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "UssWorldProfileTag");
            // Fields such as this one are looked up by name only. The constructor fetches a
            // handle, not the duration value, and reads nothing from the field.
            NativeFieldInfoPtr_DrawerExpandCollapseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "DrawerExpandCollapseDuration");
            NativeFieldInfoPtr_LargeScreenHeightThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "LargeScreenHeightThreshold");
            NativeFieldInfoPtr_HalfExpandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "HalfExpandedHeight");
            NativeFieldInfoPtr_ActiveFriendsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "ActiveFriendsHeight");
            // From here on, the lookups cover per-instance fields, in the same order as their
            // declarations. Each lookup only uses the shared class pointer and its own name, so
            // reordering these lines would not change any result.
            NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_drawer");
            NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_scrollView");
            NativeFieldInfoPtr__carousel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_carousel");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__shortDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_shortDescription");
            NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_pageIndicator");
            NativeFieldInfoPtr__toolbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_toolbar");
            NativeFieldInfoPtr__collapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_collapse");
            NativeFieldInfoPtr__share = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_share");
            NativeFieldInfoPtr__report = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_report");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__activeUsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_activeUsers");
            NativeFieldInfoPtr__likesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_likesCount");
            NativeFieldInfoPtr__followersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_followersContainer");
            NativeFieldInfoPtr__followers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_followers");
            NativeFieldInfoPtr__totalVisits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_totalVisits");
            NativeFieldInfoPtr__updatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_updatedAt");
            NativeFieldInfoPtr__updatedAtContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_updatedAtContainer");
            NativeFieldInfoPtr__updateDivider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_updateDivider");
            NativeFieldInfoPtr__createdAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_createdAt");
            NativeFieldInfoPtr__follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_follow");
            NativeFieldInfoPtr__unfollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_unfollow");
            NativeFieldInfoPtr__favorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_favorite");
            NativeFieldInfoPtr__ratingsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_ratingsBar");
            NativeFieldInfoPtr__seeAllReviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_seeAllReviews");
            NativeFieldInfoPtr__reviewsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_reviewsContainer");
            NativeFieldInfoPtr__postsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_postsContainer");
            NativeFieldInfoPtr__seeAllPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_seeAllPosts");
            NativeFieldInfoPtr__latestPostContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_latestPostContainer");
            NativeFieldInfoPtr__emptyPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_emptyPosts");
            NativeFieldInfoPtr__createPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_createPost");
            NativeFieldInfoPtr__infoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_infoContainer");
            NativeFieldInfoPtr__tagsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_tagsContainer");
            NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_description");
            NativeFieldInfoPtr__creatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_creatorName");
            NativeFieldInfoPtr__expandedTopBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_expandedTopBar");
            NativeFieldInfoPtr__expandedClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_expandedClose");
            NativeFieldInfoPtr__expandedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_expandedName");
            NativeFieldInfoPtr__expandedShare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_expandedShare");
            NativeFieldInfoPtr__expandedReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_expandedReport");
            NativeFieldInfoPtr__enterWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_enterWorld");
            NativeFieldInfoPtr__enterDevWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_enterDevWorld");
            NativeFieldInfoPtr__ownedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_ownedRooms");
            NativeFieldInfoPtr__activeFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_activeFriends");
            NativeFieldInfoPtr__privateBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_privateBadgeLabel");
            NativeFieldInfoPtr__releaseNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_releaseNotes");
            NativeFieldInfoPtr__activeRoomsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_activeRoomsCollection");
            NativeFieldInfoPtr__activeRoomsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_activeRoomsSection");
            NativeFieldInfoPtr__moreWorldsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_moreWorldsCollection");
            NativeFieldInfoPtr__moreWorldsSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_moreWorldsSection");
            NativeFieldInfoPtr__enterWorldLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_enterWorldLabel");
            NativeFieldInfoPtr__navigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_navigationButtons");
            NativeFieldInfoPtr__reviewsPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_reviewsPopup");
            NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_profile");
            NativeFieldInfoPtr__latestPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_latestPost");
            NativeFieldInfoPtr__reviewPosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_reviewPosts");
            NativeFieldInfoPtr__hasPublicWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_hasPublicWorld");
            NativeFieldInfoPtr__hasPrivateWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_hasPrivateWorld");
            NativeFieldInfoPtr__isLatestPostVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_isLatestPostVisible");
            NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_password");
            NativeFieldInfoPtr__toolbarAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_toolbarAnimation");
            NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_context");
            // Last field lookup. After it, the constructor switches to method lookups, which use
            // the same class pointer but identify each method by token instead of by name.
            NativeFieldInfoPtr__shouldUpdateDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, "_shouldUpdateDirectory");
            // A token picks out one method even where several share a name, which a name lookup
            // could not do. The tokens run consecutively from 100676288 here to 100676362 at the
            // end. Since 100676362 − 100676288 = 74, that makes 75 tokens, one for each of the 75
            // method handles declared above, assigned in their declaration order.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldProfile_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676288);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676289);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676290);
            NativeMethodInfoPtr_OnFavoriteStatusChanged_Private_Void_ItemFavoritedStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676291);
            NativeMethodInfoPtr_OnShowOwnedRoomsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676292);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676293);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676294);
            NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676295);
            NativeMethodInfoPtr_BindContent_Private_Void_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676296);
            NativeMethodInfoPtr_FetchWorldProfile_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676297);
            NativeMethodInfoPtr_UpdateFavoriteButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676298);
            NativeMethodInfoPtr_UpdateTags_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676299);
            NativeMethodInfoPtr_UpdatePosts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676300);
            NativeMethodInfoPtr_RefreshReviews_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676301);
            NativeMethodInfoPtr_RefreshReleaseNotes_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676302);
            NativeMethodInfoPtr_UpdateImages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676303);
            // The three interface-prefixed handles take the next three tokens in the run,
            // 100676304 to 100676306, with no special treatment in the lookup.
            NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_get_ImageCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676304);
            NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_LoadImage_Private_Virtual_Final_New_Void_Int32_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676305);
            NativeMethodInfoPtr_Highrise_UI_ICarouselDataSource_OnCarouselPageChanged_Private_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_UIImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676306);
            NativeMethodInfoPtr_UpdateDevButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676307);
            NativeMethodInfoPtr_UpdateStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676308);
            NativeMethodInfoPtr_UpdateFollowerCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676309);
            NativeMethodInfoPtr_UpdateFollowStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676310);
            NativeMethodInfoPtr_UpdateActiveFriends_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676311);
            NativeMethodInfoPtr_UpdateCreatorSection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676312);
            NativeMethodInfoPtr_UpdateReviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676313);
            NativeMethodInfoPtr_UpdateActiveRooms_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676314);
            NativeMethodInfoPtr_UpdateMoreWorlds_Private_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676315);
            NativeMethodInfoPtr_OnDirectorySectionsLoaded_Private_Void_UICollectionSection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676316);
            NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676317);
            NativeMethodInfoPtr_OnWorldRatingUpdate_Private_Void_WorldRatingUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676318);
            NativeMethodInfoPtr_OnWorldReviewUpdate_Private_Void_WorldReviewUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676319);
            NativeMethodInfoPtr_OnWorldReviewDelete_Private_Void_WorldReviewDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676320);
            NativeMethodInfoPtr_RefreshProfileAndReviews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676321);
            NativeMethodInfoPtr_OnRoomLoading_Private_Void_RoomLoading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676322);
            NativeMethodInfoPtr_OnNewPost_Private_Void_ServerMessage_1_CreatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676323);
            NativeMethodInfoPtr_OnPostUpdate_Private_Void_ServerMessage_1_UpdatePostResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676324);
            NativeMethodInfoPtr_OnWorldPostLike_Private_Void_WorldPostLike_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676325);
            NativeMethodInfoPtr_OnWorldPostDelete_Private_Void_WorldPostDelete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676326);
            NativeMethodInfoPtr_OnWorldReviewLike_Private_Void_WorldReviewLike_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676327);
            NativeMethodInfoPtr_OnSystemBackPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676328);
            NativeMethodInfoPtr_OnCollapsePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676329);
            NativeMethodInfoPtr_OnCollapse_Private_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676330);
            NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676331);
            NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676332);
            NativeMethodInfoPtr_UpdatePostCellVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676333);
            NativeMethodInfoPtr_OnSharePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676334);
            NativeMethodInfoPtr_OnReportPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676335);
            NativeMethodInfoPtr_OnFollowersPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676336);
            NativeMethodInfoPtr_OnFollowPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676337);
            NativeMethodInfoPtr_OnFavoritePressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676338);
            NativeMethodInfoPtr_OnUnfollowPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676339);
            NativeMethodInfoPtr_OnSeeAllReviewsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676340);
            NativeMethodInfoPtr_OnCreatorInfoPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676341);
            NativeMethodInfoPtr_OnSeeAllPostsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676342);
            NativeMethodInfoPtr_OnCreatePostPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676343);
            NativeMethodInfoPtr_OnEnterWorldPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676344);
            NativeMethodInfoPtr_OnEnterDevWorldPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676345);
            NativeMethodInfoPtr_OnActiveFriendsPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676346);
            // The two static methods draw their tokens, 100676347 and 100676348, from the same run
            // as the instance methods, and nothing in the lookup differs for them.
            NativeMethodInfoPtr_ShowWorldUpdateRequiredPopup_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676347);
            NativeMethodInfoPtr_OnUpdateNow_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676348);
            NativeMethodInfoPtr_EnterWorld_Private_Void_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676349);
            NativeMethodInfoPtr_FadeInAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676350);
            NativeMethodInfoPtr_FadeOutAnimation_Private_Static_Tween_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676351);
            // The constructor handle uses token 100676352, which is exactly 64 after the first
            // token, 100676288. This keeps its place in the sequence between the fade helpers and
            // the remaining ten entries.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676352);
            // The ten handles from here to the end take tokens 100676353 through 100676362,
            // continuing the run without a gap.
            NativeMethodInfoPtr__OnDisplayBegin_b__77_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676353);
            NativeMethodInfoPtr__UpdatePosts_b__83_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676354);
            NativeMethodInfoPtr__UpdateActiveRooms_b__98_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676355);
            NativeMethodInfoPtr__UpdateMoreWorlds_b__99_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676356);
            NativeMethodInfoPtr__RefreshProfileAndReviews_b__105_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676357);
            NativeMethodInfoPtr__OnCollapse_b__114_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676358);
            NativeMethodInfoPtr__OnFollowPressed_b__121_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676359);
            NativeMethodInfoPtr__OnFavoritePressed_b__122_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676360);
            NativeMethodInfoPtr__OnUnfollowPressed_b__123_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676361);
            // Final lookup. Once it returns, the constructor has assigned every field and method
            // handle declared in this class body.
            NativeMethodInfoPtr__OnEnterWorldPressed_b__128_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldProfile>.NativeClassPtr, 100676362);
        }
    }
}
