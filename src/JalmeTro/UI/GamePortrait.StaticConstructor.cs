/*
 * Connects the managed GamePortrait wrapper to its native IL2CPP class by looking up every native
 * handle the wrapper needs, one time only. The static constructor first finds the native class by
 * assembly, namespace and class name. It stores that pointer in
 * Il2CppClassPointerStore<GamePortrait> and asks the IL2CPP runtime to initialize the class. Every
 * later lookup takes the stored class pointer as its first argument: fields are found by exact
 * name and methods by metadata token. The results go into static NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ members of this partial class, so other members reach native fields and
 * methods without repeating any search.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class GamePortrait : Game
{
    /// <summary>
    /// C# runs a static constructor at most once per type, before the first instance is created or
    /// any static member is used. So the class lookup and all 145 handle lookups below happen on
    /// first use of GamePortrait and are not repeated. If any call here throws, the runtime raises
    /// TypeInitializationException on that access and on every later use of the type. One failed
    /// lookup therefore makes the whole wrapper unusable, not just the member it belongs to.
    /// </summary>
    static GamePortrait()
    {
        // This assignment must stay first, because every other line in the constructor reads
        // Il2CppClassPointerStore<GamePortrait>.NativeClassPtr. Moving a lookup above it would
        // pass a class pointer that has not been set yet. The store is keyed by its generic type
        // argument, so the pointer kept for GamePortrait is separate from the one kept for the
        // base type Game. The three strings must match the native assembly file, namespace and
        // class name exactly, since the class is found by these names alone.
        Il2CppClassPointerStore<GamePortrait>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GamePortrait");
        // Runs the native class initializer inside the IL2CPP runtime, so the class's native
        // static state is set up before the managed wrapper touches it. The call needs the
        // resolved class pointer, which is why it comes right after the lookup above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr);
        // Field handles are found by name, so each quoted string must equal the native field name
        // character for character. Renaming the managed NativeFieldInfoPtr_ member changes nothing
        // on the native side. Changing the quoted string changes which native field, if any, is
        // matched. Each result is kept in a static, so the name search runs once and not on every
        // access.
        NativeFieldInfoPtr_TabBarHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "TabBarHeight");
        NativeFieldInfoPtr_RoomBarHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "RoomBarHeight");
        NativeFieldInfoPtr_CollapsedChatHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "CollapsedChatHeight");
        // The names sharing this prefix, down through UssGamePortraitHideTabBar, are resolved just
        // like the height fields above. GetIl2CppField takes only a class pointer and a name, so
        // the same call serves static and instance fields alike, and nothing here tells them
        // apart.
        NativeFieldInfoPtr_UssGamePortrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortrait");
        NativeFieldInfoPtr_UssGamePortraitTabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabs");
        NativeFieldInfoPtr_UssGamePortraitTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTab");
        NativeFieldInfoPtr_UssGamePortraitTabDirectory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabDirectory");
        NativeFieldInfoPtr_UssGamePortraitTabFeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabFeed");
        NativeFieldInfoPtr_UssGamePortraitTabShop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabShop");
        NativeFieldInfoPtr_UssGamePortraitTabInbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabInbox");
        NativeFieldInfoPtr_UssGamePortraitTabProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitTabProfile");
        NativeFieldInfoPtr_UssNoLightmode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssNoLightmode");
        NativeFieldInfoPtr_UssGamePortraitNoLightModeTabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitNoLightModeTabs");
        NativeFieldInfoPtr_UssGamePortraitHideChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitHideChat");
        NativeFieldInfoPtr_UssGamePortraitHideVWControls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitHideVWControls");
        NativeFieldInfoPtr_UssGamePortraitHideTabBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "UssGamePortraitHideTabBar");
        // The order of field lookups does not matter. Each call depends only on the class pointer
        // and its own name, not on any handle found before it, so lines can be moved or added
        // anywhere in this block.
        NativeFieldInfoPtr_NewPages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "NewPages");
        // From here to _suppressDefaultTabAfterRoomJoin the native names start with an underscore.
        // That underscore stays inside the string because it is part of the name being matched. In
        // the managed member it follows the NativeFieldInfoPtr_ separator, so _views becomes
        // NativeFieldInfoPtr__views with a doubled underscore.
        NativeFieldInfoPtr__views = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_views");
        NativeFieldInfoPtr__keyboardContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_keyboardContainer");
        NativeFieldInfoPtr__tabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabs");
        NativeFieldInfoPtr__tabsSafeArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabsSafeArea");
        NativeFieldInfoPtr__notifications = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_notifications");
        NativeFieldInfoPtr__viewsWrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_viewsWrapper");
        NativeFieldInfoPtr__playContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_playContainer");
        NativeFieldInfoPtr__editorContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_editorContainer");
        NativeFieldInfoPtr__avatarView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_avatarView");
        NativeFieldInfoPtr__loadingContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_loadingContainer");
        NativeFieldInfoPtr__touchBlocker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_touchBlocker");
        NativeFieldInfoPtr__popups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_popups");
        NativeFieldInfoPtr__sideBars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_sideBars");
        NativeFieldInfoPtr__shopActivityIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_shopActivityIndicator");
        NativeFieldInfoPtr__inboxActivityIndicator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_inboxActivityIndicator");
        NativeFieldInfoPtr__eventPopupContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_eventPopupContainer");
        NativeFieldInfoPtr__eventHudContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_eventHudContainer");
        NativeFieldInfoPtr__directoryTabBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_directoryTabBackground");
        NativeFieldInfoPtr__coachMarkContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_coachMarkContainer");
        NativeFieldInfoPtr__tabFeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabFeed");
        NativeFieldInfoPtr__tabInbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabInbox");
        NativeFieldInfoPtr__tabDirectory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabDirectory");
        NativeFieldInfoPtr__tabShop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabShop");
        NativeFieldInfoPtr__tabProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_tabProfile");
        NativeFieldInfoPtr__feed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_feed");
        NativeFieldInfoPtr__inbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_inbox");
        NativeFieldInfoPtr__roomContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_roomContainer");
        NativeFieldInfoPtr__hamburgerMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_hamburgerMenu");
        NativeFieldInfoPtr__showingVirtualWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_showingVirtualWorld");
        NativeFieldInfoPtr__homeTimeSpentEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_homeTimeSpentEntry");
        NativeFieldInfoPtr__abTestingManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_abTestingManager");
        NativeFieldInfoPtr__newUserJourneyManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_newUserJourneyManager");
        NativeFieldInfoPtr__abTestContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_abTestContext");
        NativeFieldInfoPtr__directoryCoachMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_directoryCoachMark");
        // This is the last field lookup. The method lookups that follow rely only on the same
        // class pointer, not on any field handle, so the two blocks do not depend on each other's
        // order either.
        NativeFieldInfoPtr__suppressDefaultTabAfterRoomJoin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, "_suppressDefaultTabAfterRoomJoin");
        // Methods are found by metadata token, not by name, so the token alone decides which
        // native method a handle points to; the long member name is only the managed identifier.
        // For example, NativeMethodInfoPtr_SelectTab_Private_Void_VisualElement_0 binds whatever
        // method the class holds under token 100664861. Changing that number rebinds the member to
        // a different method even though its name stays the same. The tokens in this block run in
        // ascending order.
        NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_get_SideBarsContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_get_TouchBlocker_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664844);
        NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664849);
        // Each getter name spells out, after the property name, its visibility, the virtual
        // modifier and its return type. For example,
        // get_IsAvatarViewOnTop_Public_Virtual_get_Boolean is named as a public virtual getter
        // returning Boolean. Nothing here checks a name against the method the token really binds,
        // so the two have to be kept in step by hand.
        NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664850);
        // Bind gets its own handle here. The six helpers whose names start with Bind are looked up
        // near the end of the constructor with their own tokens, so resolving Bind does not
        // resolve them.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_SetUpNewUserJourney_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664852);
        NativeMethodInfoPtr_ShowDirectoryCoachMark_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_HideDirectoryCoachMark_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_ShowInboxCoachMark_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664855);
        NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664856);
        NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_OnRoomUnloaded_Protected_Virtual_Void_RoomUnloaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664858);
        NativeMethodInfoPtr_SelectDefaultTab_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664859);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664860);
        NativeMethodInfoPtr_SelectTab_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664861);
        NativeMethodInfoPtr_UpdateCoachMarks_Private_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664862);
        NativeMethodInfoPtr_TrackTabChanged_Private_Void_GameTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664863);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664864);
        // This name marks a generic method over T that takes a Func_1 of T, a Boolean and a UIView
        // by reference. The token finds the method as declared on the class. Nothing in this
        // constructor ties T to a concrete type.
        NativeMethodInfoPtr_ConstructTabView_Private_T_Func_1_T_Boolean_byref_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664865);
        NativeMethodInfoPtr_OnAvatarClicked_Private_Void_RoomUserClicked_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664866);
        // The Open* handles from here through OpenPopover carry their full parameter lists in
        // their names, which is why those names are so long. They are still resolved only by
        // token, so when editing one, keep the token and the parameter list in its name matching
        // the same native method.
        NativeMethodInfoPtr_OpenInFullScreen_Public_Virtual_UIPopup_UIView_ShouldCloseDelegate_VisualElement_Animation_Boolean_Boolean_Boolean_PopupNavControllerStyle_PopupConfig_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664867);
        NativeMethodInfoPtr_OpenModal_Public_Virtual_UIView_UIView_Boolean_Nullable_1_WalletConfig_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_Boolean_PopupConfig_Boolean_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664868);
        NativeMethodInfoPtr_OpenPopup_Public_Virtual_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664869);
        NativeMethodInfoPtr_OpenAlert_Public_Virtual_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664870);
        NativeMethodInfoPtr_OpenPopover_Public_Virtual_UIView_UIView_VisualElement_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664871);
        NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Virtual_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664872);
        NativeMethodInfoPtr_OpenLocalProfile_Public_Virtual_Void_UserProfileMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664873);
        NativeMethodInfoPtr_CloseStartDrawer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664874);
        NativeMethodInfoPtr_CloseEndDrawer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664875);
        NativeMethodInfoPtr_ResetNavigation_Public_Virtual_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664876);
        NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664877);
        NativeMethodInfoPtr_OnRoomJoinedInternal_Protected_Virtual_Void_RoomJoined_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664878);
        NativeMethodInfoPtr_CloseAllPopups_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664879);
        NativeMethodInfoPtr_CloseAllPopupsToIndex_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664880);
        // GetGameTab is the only handle in this list whose name marks it static. A static native
        // method is found the same way as an instance one. The difference only matters when the
        // method is called, because a static call passes no instance.
        NativeMethodInfoPtr_GetGameTab_Private_Static_GameTab_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664881);
        NativeMethodInfoPtr_OpenInInbox_Public_Virtual_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664882);
        NativeMethodInfoPtr_ShowGifts_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664883);
        NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr_OpenSeasonPhone_Public_Virtual_Void_StoryPhonePage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr_CloseSeasonPhone_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_OpenInShop_Public_Virtual_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664889);
        NativeMethodInfoPtr_IsShopOpen_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664890);
        NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664891);
        NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664892);
        NativeMethodInfoPtr_OpenInTab_Private_Void_VisualElement_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664893);
        NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_ShowDirectory_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664896);
        // ShowFeed's name records a Nullable_1 FeedTab parameter, and ShowVirtualWorldLoading and
        // ShowRoomLoading below record a Nullable_1 LoadingInfo. Nullability is part of the native
        // signature and has no effect on how these handles are found.
        NativeMethodInfoPtr_ShowFeed_Public_Virtual_Void_Nullable_1_FeedTab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_ShowInbox_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_ShowWorld_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_ToggleVirtualWorld_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Virtual_Void_Nullable_1_LoadingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr_ShowRoomLoading_Private_Void_Nullable_1_LoadingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664902);
        NativeMethodInfoPtr_HideRoomLoading_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_HideVirtualWorldLoading_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_ShowVirtualWorldPlayerInternal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr_HideVirtualWorldPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664906);
        NativeMethodInfoPtr_StartTrackingShowingVirtualWorld_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664907);
        NativeMethodInfoPtr_StopTrackingHomeRoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664908);
        // The name records the return type as Il2CppReferenceArray_1 of VisualElement, the
        // Il2CppInterop wrapper for a native array of reference-type elements, not a plain managed
        // array.
        NativeMethodInfoPtr_GetTabs_Private_Il2CppReferenceArray_1_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_OnKeyboardAnimationStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664910);
        NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_HideRoomUI_Public_Virtual_Void_RoomUIChangeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_ShowRoomUI_Public_Virtual_Void_RoomUIChangeMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664916);
        // This handle is for the class's parameterless instance constructor, as its name shows. It
        // is separate from this static constructor, which has no entry of its own in the list.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664917);
        // The six handles from here through _Bind_b__86_5 are private void methods whose names
        // start with Bind. Each has its own token, so if one of them changes natively, its token
        // here must change too. Editing only the number at the end of its name has no effect on
        // the lookup.
        NativeMethodInfoPtr__Bind_b__86_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr__Bind_b__86_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr__Bind_b__86_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr__Bind_b__86_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr__Bind_b__86_4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr__Bind_b__86_5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664924);
        // This helper's name ties it to ViewForPage and marks it as returning
        // UIRoomPortraitContainer. Like the other helpers, it is found by token alone.
        NativeMethodInfoPtr__ViewForPage_b__99_0_Private_UIRoomPortraitContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664925);
        // The OpenInFullScreen helper's name records a UIPopup parameter. The two helpers after
        // it, named after OpenHamburgerMenu and OnKeyboardAnimationEnd, record no parameters.
        NativeMethodInfoPtr__OpenInFullScreen_b__102_0_Private_Void_UIPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr__OpenHamburgerMenu_b__119_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664927);
        // This is the final lookup. When it returns, the static constructor is done and the type
        // counts as initialized, so every class, field and method handle is in place before other
        // code can use GamePortrait.
        NativeMethodInfoPtr__OnKeyboardAnimationEnd_b__146_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePortrait>.NativeClassPtr, 100664928);
    }
}
