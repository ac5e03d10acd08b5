/*
 * Holds a table of pointer-sized native handles for the partial class GamePortrait, which derives
 * from Game: one static readonly nint per named field, then one per named method. This part of the
 * class adds no instance state and no executable members, so every instance shares the same
 * handles, and none of them can change after the type is initialized. Field handles use the prefix
 * NativeFieldInfoPtr_ followed by the field name as it stands. Method handles use
 * NativeMethodInfoPtr_ followed by a name that spells out the member, its access and modifiers,
 * its return type, its parameter types and a trailing index.
 */
namespace JalmeTro.UI;

public partial class GamePortrait : Game
{
    /// <summary>
    /// Each handle is static readonly, so C# allows it to be assigned only in its declaration or in
    /// a static constructor of this type. Any other write is a compile error. The text after the
    /// prefix is the field name unchanged, so this entry stands for TabBarHeight.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TabBarHeight;
    private static readonly nint NativeFieldInfoPtr_RoomBarHeight;
    private static readonly nint NativeFieldInfoPtr_CollapsedChatHeight;
    /// <summary>
    /// Entries from here through UssGamePortraitHideTabBar start with Uss and have no leading
    /// underscore, so only the single underscore of the prefix separates prefix and name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssGamePortrait;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabs;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTab;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabDirectory;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabFeed;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabShop;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabInbox;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitTabProfile;
    /// <summary>
    /// UssNoLightmode is written with a lower-case m, while UssGamePortraitNoLightModeTabs uses an
    /// upper-case M. Use both names exactly as written when looking either one up.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssNoLightmode;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitNoLightModeTabs;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitHideChat;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitHideVWControls;
    private static readonly nint NativeFieldInfoPtr_UssGamePortraitHideTabBar;
    /// <summary>
    /// NewPages is the last field name without a leading underscore. It sits between the Uss
    /// entries and the underscore-named block.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NewPages;
    /// <summary>
    /// From here on, field names begin with an underscore, which produces a double underscore after
    /// the prefix. For example, NativeFieldInfoPtr__views is the prefix NativeFieldInfoPtr_
    /// followed by _views.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__views;
    private static readonly nint NativeFieldInfoPtr__keyboardContainer;
    private static readonly nint NativeFieldInfoPtr__tabs;
    private static readonly nint NativeFieldInfoPtr__tabsSafeArea;
    private static readonly nint NativeFieldInfoPtr__notifications;
    private static readonly nint NativeFieldInfoPtr__viewsWrapper;
    private static readonly nint NativeFieldInfoPtr__playContainer;
    private static readonly nint NativeFieldInfoPtr__editorContainer;
    private static readonly nint NativeFieldInfoPtr__avatarView;
    private static readonly nint NativeFieldInfoPtr__loadingContainer;
    private static readonly nint NativeFieldInfoPtr__touchBlocker;
    private static readonly nint NativeFieldInfoPtr__popups;
    private static readonly nint NativeFieldInfoPtr__sideBars;
    private static readonly nint NativeFieldInfoPtr__shopActivityIndicator;
    private static readonly nint NativeFieldInfoPtr__inboxActivityIndicator;
    private static readonly nint NativeFieldInfoPtr__eventPopupContainer;
    private static readonly nint NativeFieldInfoPtr__eventHudContainer;
    private static readonly nint NativeFieldInfoPtr__directoryTabBackground;
    private static readonly nint NativeFieldInfoPtr__coachMarkContainer;
    /// <summary>
    /// The five tab entries here, _tabFeed, _tabInbox, _tabDirectory, _tabShop and _tabProfile, are
    /// separate from the _tabs entry above. Each one is its own handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tabFeed;
    private static readonly nint NativeFieldInfoPtr__tabInbox;
    private static readonly nint NativeFieldInfoPtr__tabDirectory;
    private static readonly nint NativeFieldInfoPtr__tabShop;
    private static readonly nint NativeFieldInfoPtr__tabProfile;
    private static readonly nint NativeFieldInfoPtr__feed;
    private static readonly nint NativeFieldInfoPtr__inbox;
    private static readonly nint NativeFieldInfoPtr__roomContainer;
    private static readonly nint NativeFieldInfoPtr__hamburgerMenu;
    /// <summary>
    /// This entry shares its wording with the method handles IsShowingVirtualWorld and
    /// StartTrackingShowingVirtualWorld further down. They are still independent values, and
    /// nothing in this file links them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__showingVirtualWorld;
    private static readonly nint NativeFieldInfoPtr__homeTimeSpentEntry;
    private static readonly nint NativeFieldInfoPtr__abTestingManager;
    private static readonly nint NativeFieldInfoPtr__newUserJourneyManager;
    private static readonly nint NativeFieldInfoPtr__abTestContext;
    private static readonly nint NativeFieldInfoPtr__directoryCoachMark;
    /// <summary>
    /// This is the last field handle. Every entry below it is a method handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__suppressDefaultTabAfterRoomJoin;
    /// <summary>
    /// Property getters appear with a get_ prefix, and the return-type part repeats that prefix.
    /// Here the name get_CurrentTopNavigationController is followed by Public, Virtual, then
    /// get_UINavigationController and the index 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0;
    private static readonly nint NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0;
    private static readonly nint NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0;
    private static readonly nint NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_SideBarsContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_TouchBlocker_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0;
    private static readonly nint NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// When a method takes no parameters, the name ends straight after the return type. Here that
    /// is Void, then the index 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpNewUserJourney_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDirectoryCoachMark_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideDirectoryCoachMark_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowInboxCoachMark_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0;
    /// <summary>
    /// Parameter types follow the return type in order. This name reads Void as the return type and
    /// RoomLoaded as its single parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0;
    private static readonly nint NativeMethodInfoPtr_OnRoomUnloaded_Protected_Virtual_Void_RoomUnloaded_0;
    /// <summary>
    /// Worked split of a short name: SelectDefaultTab as the method, Public as the access, Boolean
    /// as the return type, no parameters, and 0 as the index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SelectDefaultTab_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SelectTab_Private_Void_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCoachMarks_Private_Void_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_TrackTabChanged_Private_Void_GameTab_0;
    /// <summary>
    /// Modifiers can stack. Here Virtual, Final and New all come before the return type UIView, and
    /// the single parameter is Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    /// <summary>
    /// This generic method returns T. Its parameters are Func_1_T, a Func with one type argument T,
    /// then Boolean, then byref UIView, a parameter passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConstructTabView_Private_T_Func_1_T_Boolean_byref_UIView_0;
    private static readonly nint NativeMethodInfoPtr_OnAvatarClicked_Private_Void_RoomUserClicked_0;
    /// <summary>
    /// Long names list every parameter type in order. This one returns UIPopup and takes UIView,
    /// ShouldCloseDelegate, VisualElement, Animation, three Booleans, PopupNavControllerStyle,
    /// PopupConfig and UICommonNavigation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenInFullScreen_Public_Virtual_UIPopup_UIView_ShouldCloseDelegate_VisualElement_Animation_Boolean_Boolean_Boolean_PopupNavControllerStyle_PopupConfig_UICommonNavigation_0;
    /// <summary>
    /// Nullable_1_WalletConfig is a Nullable with one type argument, WalletConfig. It is the third
    /// parameter here, after two UIView entries: the return type and the first parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenModal_Public_Virtual_UIView_UIView_Boolean_Nullable_1_WalletConfig_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_Boolean_PopupConfig_Boolean_UICommonNavigation_0;
    private static readonly nint NativeMethodInfoPtr_OpenPopup_Public_Virtual_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_ShouldCloseDelegate_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0;
    private static readonly nint NativeMethodInfoPtr_OpenAlert_Public_Virtual_UIView_UIView_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0;
    private static readonly nint NativeMethodInfoPtr_OpenPopover_Public_Virtual_UIView_UIView_VisualElement_Nullable_1_WalletConfig_Boolean_Boolean_OnClosedDelegate_VisualElement_Animation_Boolean_PopupConfig_UICommonNavigation_0;
    private static readonly nint NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Virtual_Void_UIView_0;
    private static readonly nint NativeMethodInfoPtr_OpenLocalProfile_Public_Virtual_Void_UserProfileMode_0;
    private static readonly nint NativeMethodInfoPtr_CloseStartDrawer_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseEndDrawer_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetNavigation_Public_Virtual_Void_UIView_0;
    private static readonly nint NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRoomJoinedInternal_Protected_Virtual_Void_RoomJoined_0;
    private static readonly nint NativeMethodInfoPtr_CloseAllPopups_Private_Void_0;
    /// <summary>
    /// This name differs from CloseAllPopups just above by its Int32 parameter. The two are
    /// separate entries with separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloseAllPopupsToIndex_Private_Void_Int32_0;
    /// <summary>
    /// This is the only method entry marked Static. It returns GameTab and takes one VisualElement.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGameTab_Private_Static_GameTab_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_OpenInInbox_Public_Virtual_Void_UIView_0;
    private static readonly nint NativeMethodInfoPtr_ShowGifts_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenSeasonPhone_Public_Virtual_Void_StoryPhonePage_0;
    private static readonly nint NativeMethodInfoPtr_CloseSeasonPhone_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateTabsAppearance_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenInShop_Public_Virtual_Void_UIView_0;
    private static readonly nint NativeMethodInfoPtr_IsShopOpen_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0;
    /// <summary>
    /// This private method returns Void and takes two parameters, VisualElement and then UIView, in
    /// that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenInTab_Private_Void_VisualElement_UIView_0;
    private static readonly nint NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDirectory_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowFeed_Public_Virtual_Void_Nullable_1_FeedTab_0;
    private static readonly nint NativeMethodInfoPtr_ShowInbox_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowWorld_Public_Virtual_Void_0;
    /// <summary>
    /// ToggleVirtualWorld is private and takes a single Boolean. By contrast, ShowWorld above is
    /// public, virtual and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleVirtualWorld_Private_Void_Boolean_0;
    /// <summary>
    /// Nullable_1_LoadingInfo is a Nullable with one type argument, LoadingInfo. The private
    /// ShowRoomLoading just below takes the same parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowVirtualWorldLoading_Public_Virtual_Void_Nullable_1_LoadingInfo_0;
    private static readonly nint NativeMethodInfoPtr_ShowRoomLoading_Private_Void_Nullable_1_LoadingInfo_0;
    private static readonly nint NativeMethodInfoPtr_HideRoomLoading_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideVirtualWorldLoading_Public_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowVirtualWorldPlayerInternal_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HideVirtualWorldPlayer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartTrackingShowingVirtualWorld_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopTrackingHomeRoom_Private_Void_0;
    /// <summary>
    /// The return-type part Il2CppReferenceArray_1_VisualElement is a generic with one type
    /// argument, VisualElement. The method takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTabs_Private_Il2CppReferenceArray_1_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_OnKeyboardAnimationStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnKeyboardAnimationEnd_Private_Void_0;
    /// <summary>
    /// BeginRenderingVirtualWorld returns Boolean, while StopRenderingVirtualWorld on the next line
    /// returns Void. Both take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginRenderingVirtualWorld_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopRenderingVirtualWorld_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsShowingVirtualWorld_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_HideRoomUI_Public_Virtual_Void_RoomUIChangeMode_0;
    private static readonly nint NativeMethodInfoPtr_ShowRoomUI_Public_Virtual_Void_RoomUIChangeMode_0;
    /// <summary>
    /// _ctor after the prefix underscore stands for .ctor, the .NET name of an instance
    /// constructor. It is public, returns Void and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Six entries follow, _Bind_b__86_0 through _Bind_b__86_5. All of them are private, return
    /// Void and take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_2_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_3_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_4_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__Bind_b__86_5_Private_Void_0;
    /// <summary>
    /// This entry returns UIRoomPortraitContainer and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ViewForPage_b__99_0_Private_UIRoomPortraitContainer_0;
    private static readonly nint NativeMethodInfoPtr__OpenInFullScreen_b__102_0_Private_Void_UIPopup_0;
    private static readonly nint NativeMethodInfoPtr__OpenHamburgerMenu_b__119_0_Private_Void_0;
    /// <summary>
    /// This is the last method handle. It returns Void and takes no parameters. Every method name
    /// in this block ends with the index 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnKeyboardAnimationEnd_b__146_0_Private_Void_0;
}
