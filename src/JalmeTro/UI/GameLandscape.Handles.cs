/*
 * Looks up the native IL2CPP class behind GameLandscape once, and stores readonly pointers to its
 * fields and methods, then does the same for one nested class. The static constructor first finds
 * the class by assembly, namespace and class name, records it in Il2CppClassPointerStore, and asks
 * the runtime to initialize it. Every later field and method lookup is keyed on that stored
 * pointer, so this order is required. The method pointers are what the GameLandscape navigation
 * wrappers hand to il2cpp_runtime_invoke: private ones are invoked directly, and virtual ones
 * after resolving the slot on the actual object. The nested class is found through GameLandscape's
 * pointer, so it depends on that pointer already being set.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class GameLandscape
{
	// Field and method handles that the other pieces of GameLandscape use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr_UssGameLandscape;
	private static readonly IntPtr NativeFieldInfoPtr_UssGameLandscapeHideChat;
	private static readonly IntPtr NativeFieldInfoPtr_UssGameLandscapeHideToolbar;
	private static readonly IntPtr NativeFieldInfoPtr_UssGameLandscapeHideVWControls;
	private static readonly IntPtr NativeFieldInfoPtr_UssGameLandscapeToolbarPlaceholder;
	private static readonly IntPtr NativeFieldInfoPtr_UssHasNotifications;
	private static readonly IntPtr NativeFieldInfoPtr_UssNoLightmode;
	/// <summary>
	/// The underscored names must equal the native field names exactly, leading underscore
	/// included. For example, "_feed" and "_feedButton" are two separate lookups, and each must
	/// match in full.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__avatarMainContainer;
	private static readonly IntPtr NativeFieldInfoPtr__editorContainer;
	private static readonly IntPtr NativeFieldInfoPtr__feed;
	private static readonly IntPtr NativeFieldInfoPtr__feedButton;
	/// <summary>
	/// Feed, inbox, profile and shop each have a content field, a button field and a panel
	/// controller field here, and each of those is looked up on its own by its own name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__feedPanelController;
	private static readonly IntPtr NativeFieldInfoPtr__hamburgerButton;
	private static readonly IntPtr NativeFieldInfoPtr__hamburgerMenu;
	private static readonly IntPtr NativeFieldInfoPtr__hamburgerMenuContainer;
	private static readonly IntPtr NativeFieldInfoPtr__inbox;
	private static readonly IntPtr NativeFieldInfoPtr__inboxButton;
	private static readonly IntPtr NativeFieldInfoPtr__inboxPanelController;
	private static readonly IntPtr NativeFieldInfoPtr__itemMentionsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__loadingContainer;
	private static readonly IntPtr NativeFieldInfoPtr__notifications;
	private static readonly IntPtr NativeFieldInfoPtr__playContainer;
	private static readonly IntPtr NativeFieldInfoPtr__popovers;
	private static readonly IntPtr NativeFieldInfoPtr__profile;
	private static readonly IntPtr NativeFieldInfoPtr__profileButton;
	private static readonly IntPtr NativeFieldInfoPtr__profilePanelController;
	private static readonly IntPtr NativeFieldInfoPtr__remoteProfile;
	private static readonly IntPtr NativeFieldInfoPtr__roomDirectoryTab;
	private static readonly IntPtr NativeFieldInfoPtr__roomPanelController;
	private static readonly IntPtr NativeFieldInfoPtr__seasonPhoneContainer;
	private static readonly IntPtr NativeFieldInfoPtr__shop;
	private static readonly IntPtr NativeFieldInfoPtr__shopButton;
	private static readonly IntPtr NativeFieldInfoPtr__shopPanelController;
	private static readonly IntPtr NativeFieldInfoPtr__toastsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__toolbar;
	private static readonly IntPtr NativeFieldInfoPtr__toolbarPlaceholder;
	private static readonly IntPtr NativeFieldInfoPtr__travelButton;
	private static readonly IntPtr NativeFieldInfoPtr__travelCoachMark;
	private static readonly IntPtr NativeFieldInfoPtr__views;
	private static readonly IntPtr NativeFieldInfoPtr__worldButton;
	/// <summary>
	/// Only the name string and the argument count given in the static constructor decide which
	/// native method each handle points to. The words in the handle's own name are not checked
	/// against the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	/// <summary>
	/// The ClearWholeNavigationStack wrapper resolves this handle virtually and passes a null
	/// argument array, which matches the zero count used in its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseEndDrawer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_Void_0;
	/// <summary>
	/// Looked up with one argument. The wrapper fills a one-slot array with the view pointer, which
	/// may be null, and resolves the handle on the actual object before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Virtual_Void_UIView_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseStartDrawer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CurrentPanelController_Private_UIPanelController_0;
	/// <summary>
	/// Invoking this handle returns a boxed bool. The IsShopOpen wrapper unboxes it only after
	/// checking for a native exception.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsShopOpen_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0;
	/// <summary>
	/// Handles like this one are invoked directly by their wrappers, without looking up a virtual
	/// slot, so the method found at lookup time is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LogTravelIntent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;
	/// <summary>
	/// OnPageReset is the only method here looked up with a count of two. Any call through this
	/// handle needs a two-slot argument array in the native parameter order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPageReset_Private_Void_UIPanelController_UIView_0;
	/// <summary>
	/// The OnRoomLoaded wrapper unboxes the signal and passes a pointer to its data as the single
	/// argument, which matches the one-argument lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUserClicked_Private_Void_RoomUserClicked_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSeasonPassButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenInInbox_Public_Virtual_Void_UIView_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenInShop_Public_Virtual_Void_UIView_0;
	/// <summary>
	/// Looked up with a count of 4, matching the four-slot array (view, onClosed, shouldClose,
	/// commonNavigation) that its wrapper builds. A count of 3 would not return this method, even
	/// though the last C# parameter is optional, because the native method still takes four.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenNavigationInVW_Private_Void_UIView_OnClosedDelegate_ShouldCloseDelegate_UICommonNavigation_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetNavigation_Public_Virtual_Void_UIView_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedButton_Private_Void_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowGifts_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleHamburgerMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0;
	/// <summary>
	/// Eight handles, one for each parameterless native method whose name starts with &lt;Bind&gt;
	/// and ends in an index from 0 to 7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_5_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__89_7_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OpenHamburgerMenu_b__124_0_Private_Void_0;
	/// <summary>
	/// Points at a native instance constructor that takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Each property getter handle is found under its accessor name, "get_" plus the property name,
	/// with zero arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HamburgerActivityIndicator_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemMentionsContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0;

	/// <summary>
	/// C# runs this static constructor once, before the first instance is created or any static
	/// member is used, so every handle is set before any wrapper method reads it. Because the
	/// fields are static readonly, this is the only place they can be assigned.
	/// </summary>
	static GameLandscape()
	{
		// The class is found by assembly file name, namespace and class name. Every field and
		// method lookup below reads the pointer stored here, so this line must stay first.
		Il2CppClassPointerStore<GameLandscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GameLandscape");
		// Runs the native class's static initialization if it has not run yet. It uses the pointer
		// stored just above, so these two lines cannot be swapped.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr);
		// Each field lookup passes the stored class pointer and one exact name. The result is kept
		// and never reassigned after this constructor.
		NativeFieldInfoPtr_UssGameLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssGameLandscape");
		NativeFieldInfoPtr_UssGameLandscapeHideChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssGameLandscapeHideChat");
		NativeFieldInfoPtr_UssGameLandscapeHideToolbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssGameLandscapeHideToolbar");
		NativeFieldInfoPtr_UssGameLandscapeHideVWControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssGameLandscapeHideVWControls");
		NativeFieldInfoPtr_UssGameLandscapeToolbarPlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssGameLandscapeToolbarPlaceholder");
		NativeFieldInfoPtr_UssHasNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssHasNotifications");
		NativeFieldInfoPtr_UssNoLightmode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UssNoLightmode");
		// From here on the names start with an underscore, and each string must keep it, because
		// "_feed" and "feed" are different names to the runtime.
		NativeFieldInfoPtr__avatarMainContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_avatarMainContainer");
		NativeFieldInfoPtr__editorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_editorContainer");
		NativeFieldInfoPtr__feed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_feed");
		NativeFieldInfoPtr__feedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_feedButton");
		NativeFieldInfoPtr__feedPanelController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_feedPanelController");
		NativeFieldInfoPtr__hamburgerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_hamburgerButton");
		NativeFieldInfoPtr__hamburgerMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_hamburgerMenu");
		NativeFieldInfoPtr__hamburgerMenuContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_hamburgerMenuContainer");
		NativeFieldInfoPtr__inbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_inbox");
		NativeFieldInfoPtr__inboxButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_inboxButton");
		NativeFieldInfoPtr__inboxPanelController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_inboxPanelController");
		NativeFieldInfoPtr__itemMentionsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_itemMentionsContainer");
		NativeFieldInfoPtr__loadingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_loadingContainer");
		NativeFieldInfoPtr__notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_notifications");
		NativeFieldInfoPtr__playContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_playContainer");
		NativeFieldInfoPtr__popovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_popovers");
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_profile");
		NativeFieldInfoPtr__profileButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_profileButton");
		NativeFieldInfoPtr__profilePanelController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_profilePanelController");
		NativeFieldInfoPtr__remoteProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_remoteProfile");
		NativeFieldInfoPtr__roomDirectoryTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_roomDirectoryTab");
		NativeFieldInfoPtr__roomPanelController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_roomPanelController");
		NativeFieldInfoPtr__seasonPhoneContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_seasonPhoneContainer");
		NativeFieldInfoPtr__shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_shop");
		NativeFieldInfoPtr__shopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_shopButton");
		NativeFieldInfoPtr__shopPanelController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_shopPanelController");
		NativeFieldInfoPtr__toastsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_toastsContainer");
		NativeFieldInfoPtr__toolbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_toolbar");
		NativeFieldInfoPtr__toolbarPlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_toolbarPlaceholder");
		NativeFieldInfoPtr__travelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_travelButton");
		NativeFieldInfoPtr__travelCoachMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_travelCoachMark");
		NativeFieldInfoPtr__views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_views");
		NativeFieldInfoPtr__worldButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "_worldButton");
		// Method lookups take a name and an argument count rather than a full signature. Bind is
		// found as the method named "Bind" with zero parameters, and an overload with the same
		// name and count could not be told apart this way.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "Bind", 0);
		NativeMethodInfoPtr_ClearWholeNavigationStack_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "ClearWholeNavigationStack", 0);
		NativeMethodInfoPtr_CloseEndDrawer_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "CloseEndDrawer", 0);
		NativeMethodInfoPtr_CloseHamburgerMenu_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "CloseHamburgerMenu", 0);
		// The count of one matches the single view argument the wrapper passes. Changing the count
		// without changing the wrapper's argument array would break that pairing.
		NativeMethodInfoPtr_ClosePopupsAndPushToNavigationStack_Public_Virtual_Void_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "ClosePopupsAndPushToNavigationStack", 1);
		NativeMethodInfoPtr_CloseStartDrawer_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "CloseStartDrawer", 0);
		NativeMethodInfoPtr_CurrentPanelController_Private_UIPanelController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "CurrentPanelController", 0);
		NativeMethodInfoPtr_IsShopOpen_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "IsShopOpen", 0);
		NativeMethodInfoPtr_LockNavigation_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "LockNavigation", 0);
		NativeMethodInfoPtr_LogTravelIntent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "LogTravelIntent", 0);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnDispose", 0);
		// OnGeometryChanged takes one argument, so it is looked up with a count of one, like
		// OnRoomLoaded and the OpenIn methods.
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnGeometryChanged", 1);
		NativeMethodInfoPtr_OnPageReset_Private_Void_UIPanelController_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnPageReset", 2);
		NativeMethodInfoPtr_OnRoomLoaded_Protected_Virtual_Void_RoomLoaded_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnRoomLoaded", 1);
		NativeMethodInfoPtr_OnRoomUserClicked_Private_Void_RoomUserClicked_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnRoomUserClicked", 1);
		NativeMethodInfoPtr_OnSeasonPassButtonPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OnSeasonPassButtonPress", 0);
		NativeMethodInfoPtr_OpenHamburgerMenu_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenHamburgerMenu", 0);
		NativeMethodInfoPtr_OpenInFeed_Public_Virtual_Void_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenInFeed", 1);
		NativeMethodInfoPtr_OpenInInbox_Public_Virtual_Void_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenInInbox", 1);
		NativeMethodInfoPtr_OpenInShop_Public_Virtual_Void_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenInShop", 1);
		// The count must stay 4 even though callers of the C# wrapper may leave out
		// commonNavigation. The wrapper then fills the fourth slot from a new default
		// UICommonNavigation, so the native method always receives four arguments.
		NativeMethodInfoPtr_OpenNavigationInVW_Private_Void_UIView_OnClosedDelegate_ShouldCloseDelegate_UICommonNavigation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenNavigationInVW", 4);
		NativeMethodInfoPtr_OpenShopFullscreen_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "OpenShopFullscreen", 0);
		NativeMethodInfoPtr_ResetNavigation_Public_Virtual_Void_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "ResetNavigation", 1);
		NativeMethodInfoPtr_SetSelectedButton_Private_Void_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "SetSelectedButton", 1);
		NativeMethodInfoPtr_ShowGifts_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "ShowGifts", 0);
		NativeMethodInfoPtr_ToggleHamburgerMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "ToggleHamburgerMenu", 0);
		NativeMethodInfoPtr_UnlockNavigation_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "UnlockNavigation", 0);
		// Native names are looked up with their angle brackets intact, as in "<Bind>b__89_0". The
		// matching handle names use underscores instead, because C# identifiers cannot contain
		// angle brackets.
		NativeMethodInfoPtr__Bind_b__89_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_0", 0);
		NativeMethodInfoPtr__Bind_b__89_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_1", 0);
		NativeMethodInfoPtr__Bind_b__89_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_2", 0);
		NativeMethodInfoPtr__Bind_b__89_3_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_3", 0);
		NativeMethodInfoPtr__Bind_b__89_4_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_4", 0);
		NativeMethodInfoPtr__Bind_b__89_5_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_5", 0);
		NativeMethodInfoPtr__Bind_b__89_6_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_6", 0);
		NativeMethodInfoPtr__Bind_b__89_7_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<Bind>b__89_7", 0);
		// Looked up by its full native name, including the <OpenHamburgerMenu> prefix and its
		// brackets, with zero arguments.
		NativeMethodInfoPtr__OpenHamburgerMenu_b__124_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<OpenHamburgerMenu>b__124_0", 0);
		// ".ctor" is the runtime's fixed name for instance constructors. With a count of zero,
		// only a parameterless one matches.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, ".ctor", 0);
		// "AvatarView" alone would not match here, since the runtime stores the getter under the
		// name "get_AvatarView".
		NativeMethodInfoPtr_get_AvatarView_Public_Virtual_get_UIAvatarView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_AvatarView", 0);
		NativeMethodInfoPtr_get_CoachMarkContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_CoachMarkContainer", 0);
		NativeMethodInfoPtr_get_CurrentTopNavigationController_Public_Virtual_get_UINavigationController_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_CurrentTopNavigationController", 0);
		NativeMethodInfoPtr_get_EditorContainer_Protected_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_EditorContainer", 0);
		NativeMethodInfoPtr_get_EventPopupContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_EventPopupContainer", 0);
		NativeMethodInfoPtr_get_EventUIContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_EventUIContainer", 0);
		NativeMethodInfoPtr_get_FullScreenPopupsContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_FullScreenPopupsContainer", 0);
		NativeMethodInfoPtr_get_HamburgerActivityIndicator_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_HamburgerActivityIndicator", 0);
		NativeMethodInfoPtr_get_InboxActivityIndicator_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_InboxActivityIndicator", 0);
		NativeMethodInfoPtr_get_IsAvatarViewOnTop_Public_Virtual_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_IsAvatarViewOnTop", 0);
		NativeMethodInfoPtr_get_ItemMentionsContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_ItemMentionsContainer", 0);
		NativeMethodInfoPtr_get_LastPopup_Public_Virtual_get_UIPopup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_LastPopup", 0);
		NativeMethodInfoPtr_get_PlayContainer_Protected_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_PlayContainer", 0);
		NativeMethodInfoPtr_get_PopupsContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_PopupsContainer", 0);
		NativeMethodInfoPtr_get_RoomContainer_Public_Virtual_get_IRoomContainer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_RoomContainer", 0);
		// This is the last lookup for GameLandscape. Once it returns, every handle declared for
		// the outer class has been assigned.
		NativeMethodInfoPtr_get_ShopActivityIndicator_Public_Virtual_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "get_ShopActivityIndicator", 0);
	}

	partial class __c__DisplayClass128_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass128_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// These handles belong to the nested class and are looked up against its own class
		/// pointer, not GameLandscape's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_page;

		/// <summary>
		/// Like the outer static constructor, this runs once, before the first use of this nested
		/// type's statics or instances.
		/// </summary>
		static __c__DisplayClass128_0()
		{
			// The nested type is found by name inside GameLandscape's native class, so this line
			// reads the pointer that GameLandscape's static constructor stores and relies on it
			// being set. The native name "<>c__DisplayClass128_0" keeps its angle brackets, which
			// the C# type name cannot contain.
			Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLandscape>.NativeClassPtr, "<>c__DisplayClass128_0");
			// Runtime initialization of the nested class follows its lookup, in the same order
			// used for the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr);
			// The native field name "<>4__this" is looked up with its brackets; the handle's name
			// drops them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "<>4__this");
			// "page" must match the nested class's native field name exactly.
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass128_0>.NativeClassPtr, "page");
		}
	}
}
