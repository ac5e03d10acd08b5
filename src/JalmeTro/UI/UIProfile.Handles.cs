/*
 * Looks up, once per type, the native class and the field and method handles that the managed
 * wrappers for UIProfile and two nested types use to reach native state. Each static constructor
 * finds its class pointer and stores it in Il2CppClassPointerStore. It then runs the native class
 * initializer and fetches field handles by exact name and method handles by name and argument
 * count. The outer class is found by assembly, namespace and class name, but each nested type is
 * found from its enclosing class's stored pointer, so that pointer must be set first. The
 * UIProfile constructor reads the same stored class pointer to allocate an instance and find its
 * native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIProfile
{
	// Field and method handles that the other pieces of UIProfile use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr_DrawerExpandCollapseDuration;
	/// <summary>
	/// Each handle here is assigned once, by the static constructor, and readonly keeps it fixed
	/// after that. Being static, one set of handles serves every UIProfile wrapper instance, so a
	/// wrong name affects all instances at once, not just one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SlideAnimationTranslation;
	private static readonly IntPtr NativeFieldInfoPtr_UssProfile;
	private static readonly IntPtr NativeFieldInfoPtr_UssProfileDeactivated;
	private static readonly IntPtr NativeFieldInfoPtr_UssProfileOnline;
	private static readonly IntPtr NativeFieldInfoPtr_UssProfileRemote;
	private static readonly IntPtr NativeFieldInfoPtr__avatarContainer;
	private static readonly IntPtr NativeFieldInfoPtr__avatarMenu;
	private static readonly IntPtr NativeFieldInfoPtr__avatarMenuDrawer;
	private static readonly IntPtr NativeFieldInfoPtr__avatarOverlay;
	private static readonly IntPtr NativeFieldInfoPtr__avatarView;
	private static readonly IntPtr NativeFieldInfoPtr__back;
	/// <summary>
	/// Field handles hold no field values, only a way to reach a field on a native object. So one
	/// handle serves every instance, and reading or writing through it needs the instance pointer
	/// as well.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backgroundAndPoseRequested;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundPicker;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundSaveContext;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundsTab;
	private static readonly IntPtr NativeFieldInfoPtr__characterAnimation;
	private static readonly IntPtr NativeFieldInfoPtr__characterBackground;
	private static readonly IntPtr NativeFieldInfoPtr__characterBackgroundContext;
	private static readonly IntPtr NativeFieldInfoPtr__characterDrawer;
	private static readonly IntPtr NativeFieldInfoPtr__characterDrawerTabs;
	private static readonly IntPtr NativeFieldInfoPtr__collapse;
	private static readonly IntPtr NativeFieldInfoPtr__createPostButton;
	private static readonly IntPtr NativeFieldInfoPtr__emotePicker;
	private static readonly IntPtr NativeFieldInfoPtr__emoteSaveContext;
	private static readonly IntPtr NativeFieldInfoPtr__emotesTab;
	private static readonly IntPtr NativeFieldInfoPtr__expandedBack;
	private static readonly IntPtr NativeFieldInfoPtr__expandedHamburger;
	private static readonly IntPtr NativeFieldInfoPtr__expandedMore;
	private static readonly IntPtr NativeFieldInfoPtr__expandedNameLabel;
	private static readonly IntPtr NativeFieldInfoPtr__expandedTopBar;
	private static readonly IntPtr NativeFieldInfoPtr__hamburgerButton;
	private static readonly IntPtr NativeFieldInfoPtr__imagePlaceholder;
	private static readonly IntPtr NativeFieldInfoPtr__isMainTab;
	private static readonly IntPtr NativeFieldInfoPtr__isRefreshPending;
	private static readonly IntPtr NativeFieldInfoPtr__landscapeBack;
	private static readonly IntPtr NativeFieldInfoPtr__landscapeScrollView;
	private static readonly IntPtr NativeFieldInfoPtr__landscapeTitle;
	private static readonly IntPtr NativeFieldInfoPtr__leftNavigationButtons;
	private static readonly IntPtr NativeFieldInfoPtr__more;
	private static readonly IntPtr NativeFieldInfoPtr__outfitDrawer;
	private static readonly IntPtr NativeFieldInfoPtr__phoneTopBarButton;
	private static readonly IntPtr NativeFieldInfoPtr__profile;
	private static readonly IntPtr NativeFieldInfoPtr__profileButtons;
	private static readonly IntPtr NativeFieldInfoPtr__profileContent;
	private static readonly IntPtr NativeFieldInfoPtr__profileDrawer;
	private static readonly IntPtr NativeFieldInfoPtr__profileMode;
	private static readonly IntPtr NativeFieldInfoPtr__refreshContext;
	private static readonly IntPtr NativeFieldInfoPtr__rotate;
	private static readonly IntPtr NativeFieldInfoPtr__save;
	private static readonly IntPtr NativeFieldInfoPtr__selectedCharacterBackground;
	private static readonly IntPtr NativeFieldInfoPtr__shouldCloseOnNonProfileDrawerCollapse;
	private static readonly IntPtr NativeFieldInfoPtr__topBarAnimation;
	private static readonly IntPtr NativeFieldInfoPtr__user;
	/// <summary>
	/// Method handle names end with visibility, return type and parameter types after the method
	/// name. Only the method name and the argument count feed the lookup in the static constructor.
	/// The rest of each handle name is a label and is never checked against the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddBackgroundPickerIfNotAdded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEmotePickerIfNotAdded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AreDrawersSettled_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterDrawer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExpandCharacterDrawer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeInTopBar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditAvatarPress_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditProfilePress_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeCharacterDrawerExpanded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAvatarPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundAndPosePress_Private_Void_0;
	/// <summary>
	/// This handle's name lists a ProfileBackgroundItem parameter, but the lookup for it passes
	/// only the name OnBackgroundSave and the count 1. Any one-parameter OnBackgroundSave would
	/// match equally.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBackgroundSave_Private_Void_ProfileBackgroundItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDrawerClosed_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClosetPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCollapsePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEmoteSave_Private_Void_Pose_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExpandedTopBarPress_Private_Void_0;
	/// <summary>
	/// The GeometryChangedEvent in this handle's name is a UI Toolkit event type. The lookup uses
	/// only the name OnGeometryChanged and the count 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLandscapeAvatarPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLandscapeBackPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLandscapeBackgroundAndPose_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMorePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRotatePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSavePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShareProfilePress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSwipeToBack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUserRoomsUpdated_Private_Void_UserRoomsUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenBackgroundsTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenCurrentBottomMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEmotesTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpAvatarMenuDrawer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpScrollView_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowLocalUserActionSheet_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCreatePostButtonVisibility_Private_Void_0;
	/// <summary>
	/// These three handles are for methods whose native names contain angle brackets and numbers.
	/// They are looked up with those exact strings, including the numeric parts, as the matching
	/// assignments further down show.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AnimatePlaceholderFadeOut_b__119_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ProfileButtonsAppearAnimation_b__125_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ProfileButtonsDisappearAnimation_b__126_0_Private_Void_0;
	/// <summary>
	/// Property getters are reached as ordinary zero-argument methods. Their native names begin
	/// with get_, and that prefix must be part of the lookup string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Private_get_Character2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNonProfileBottomDrawer_Private_get_UIBottomDrawer_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0;

	/// <summary>
	/// C# runs this static constructor once, before any instance is created or any static member is
	/// touched. For example, new UIProfile() triggers it before its constructor initializer calls
	/// il2cpp_object_new, so the class pointer that call reads is already stored.
	/// </summary>
	static UIProfile()
	{
		// This assignment has to come first. Every later GetIl2CppField and
		// il2cpp_class_get_method_from_name call reads this stored pointer, and so do the nested
		// types' static constructors, which search for their classes inside it. If this lookup
		// were moved below them, they would run against an unset pointer.
		Il2CppClassPointerStore<UIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfile");
		// Runs the native class initializer before any handle is fetched, so the native class is
		// set up by the time the wrappers start using the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfile>.NativeClassPtr);
		// The first six field names have no leading underscore and the rest begin with one. In
		// every case the string must equal the native field name character for character, since
		// that name is the only key GetIl2CppField is given.
		NativeFieldInfoPtr_DrawerExpandCollapseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "DrawerExpandCollapseDuration");
		NativeFieldInfoPtr_SlideAnimationTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "SlideAnimationTranslation");
		NativeFieldInfoPtr_UssProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UssProfile");
		NativeFieldInfoPtr_UssProfileDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UssProfileDeactivated");
		NativeFieldInfoPtr_UssProfileOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UssProfileOnline");
		NativeFieldInfoPtr_UssProfileRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UssProfileRemote");
		// From here to the last field lookup, each string is the field handle's name minus the
		// NativeFieldInfoPtr_ prefix. That correspondence lets a maintainer check a handle against
		// its lookup at a glance when one is added or renamed.
		NativeFieldInfoPtr__avatarContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_avatarContainer");
		NativeFieldInfoPtr__avatarMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_avatarMenu");
		NativeFieldInfoPtr__avatarMenuDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_avatarMenuDrawer");
		NativeFieldInfoPtr__avatarOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_avatarOverlay");
		NativeFieldInfoPtr__avatarView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_avatarView");
		NativeFieldInfoPtr__back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_back");
		NativeFieldInfoPtr__backgroundAndPoseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_backgroundAndPoseRequested");
		NativeFieldInfoPtr__backgroundPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_backgroundPicker");
		NativeFieldInfoPtr__backgroundSaveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_backgroundSaveContext");
		NativeFieldInfoPtr__backgroundsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_backgroundsTab");
		NativeFieldInfoPtr__characterAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_characterAnimation");
		NativeFieldInfoPtr__characterBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_characterBackground");
		NativeFieldInfoPtr__characterBackgroundContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_characterBackgroundContext");
		NativeFieldInfoPtr__characterDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_characterDrawer");
		NativeFieldInfoPtr__characterDrawerTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_characterDrawerTabs");
		NativeFieldInfoPtr__collapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_collapse");
		NativeFieldInfoPtr__createPostButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_createPostButton");
		NativeFieldInfoPtr__emotePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_emotePicker");
		NativeFieldInfoPtr__emoteSaveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_emoteSaveContext");
		NativeFieldInfoPtr__emotesTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_emotesTab");
		NativeFieldInfoPtr__expandedBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_expandedBack");
		NativeFieldInfoPtr__expandedHamburger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_expandedHamburger");
		NativeFieldInfoPtr__expandedMore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_expandedMore");
		NativeFieldInfoPtr__expandedNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_expandedNameLabel");
		NativeFieldInfoPtr__expandedTopBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_expandedTopBar");
		NativeFieldInfoPtr__hamburgerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_hamburgerButton");
		NativeFieldInfoPtr__imagePlaceholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_imagePlaceholder");
		NativeFieldInfoPtr__isMainTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_isMainTab");
		NativeFieldInfoPtr__isRefreshPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_isRefreshPending");
		NativeFieldInfoPtr__landscapeBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_landscapeBack");
		NativeFieldInfoPtr__landscapeScrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_landscapeScrollView");
		NativeFieldInfoPtr__landscapeTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_landscapeTitle");
		NativeFieldInfoPtr__leftNavigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_leftNavigationButtons");
		NativeFieldInfoPtr__more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_more");
		NativeFieldInfoPtr__outfitDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_outfitDrawer");
		NativeFieldInfoPtr__phoneTopBarButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_phoneTopBarButton");
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_profile");
		NativeFieldInfoPtr__profileButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_profileButtons");
		NativeFieldInfoPtr__profileContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_profileContent");
		NativeFieldInfoPtr__profileDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_profileDrawer");
		NativeFieldInfoPtr__profileMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_profileMode");
		NativeFieldInfoPtr__refreshContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_refreshContext");
		NativeFieldInfoPtr__rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_rotate");
		NativeFieldInfoPtr__save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_save");
		NativeFieldInfoPtr__selectedCharacterBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_selectedCharacterBackground");
		NativeFieldInfoPtr__shouldCloseOnNonProfileDrawerCollapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_shouldCloseOnNonProfileDrawerCollapse");
		NativeFieldInfoPtr__topBarAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_topBarAnimation");
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "_user");
		// From here on, each method lookup passes the method's name and how many parameters it
		// takes. This call cannot tell apart methods that share both a name and a parameter count.
		// Adding such an overload natively would make one of these handles ambiguous.
		NativeMethodInfoPtr_AddBackgroundPickerIfNotAdded_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "AddBackgroundPickerIfNotAdded", 0);
		NativeMethodInfoPtr_AddEmotePickerIfNotAdded_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "AddEmotePickerIfNotAdded", 0);
		// AreDrawersSettled is looked up like the void methods, by name and count 0. The Boolean
		// in its handle name comes from the handle's label, not from anything this call checks.
		NativeMethodInfoPtr_AreDrawersSettled_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "AreDrawersSettled", 0);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "Bind", 0);
		NativeMethodInfoPtr_ClearCharacterDrawer_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "ClearCharacterDrawer", 0);
		NativeMethodInfoPtr_ExpandCharacterDrawer_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "ExpandCharacterDrawer", 0);
		NativeMethodInfoPtr_ExpandOutfitInspector_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "ExpandOutfitInspector", 0);
		NativeMethodInfoPtr_FadeInTopBar_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "FadeInTopBar", 0);
		NativeMethodInfoPtr_FadeOutTopBar_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "FadeOutTopBar", 0);
		NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditAvatarPress_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "Highrise_UI_IProfileView_OnEditAvatarPress", 0);
		NativeMethodInfoPtr_Highrise_UI_IProfileView_OnEditProfilePress_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "Highrise_UI_IProfileView_OnEditProfilePress", 0);
		NativeMethodInfoPtr_MakeCharacterDrawerExpanded_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "MakeCharacterDrawerExpanded", 0);
		NativeMethodInfoPtr_OnAvatarPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnAvatarPress", 0);
		NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnBackPress", 0);
		NativeMethodInfoPtr_OnBackgroundAndPosePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnBackgroundAndPosePress", 0);
		// Worked case: "OnBackgroundSave" with count 1 matches a one-parameter method by that
		// name. Passing 0 here would search for a different, parameterless method, so the count
		// must track the native signature.
		NativeMethodInfoPtr_OnBackgroundSave_Private_Void_ProfileBackgroundItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnBackgroundSave", 1);
		NativeMethodInfoPtr_OnCameraPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnCameraPress", 0);
		NativeMethodInfoPtr_OnCharacterDrawerClosed_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnCharacterDrawerClosed", 0);
		NativeMethodInfoPtr_OnClosetPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnClosetPress", 0);
		NativeMethodInfoPtr_OnCollapsePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnCollapsePress", 0);
		// OnDisplayBegin, OnDisplayEnd and OnDispose below are each looked up by name with count
		// 0, on UIProfile's own class pointer.
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnDisplayBegin", 0);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnDisplayEnd", 0);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnDispose", 0);
		// OnEmoteSave takes one parameter, so the count is 1. The Pose in the handle name is a
		// label only.
		NativeMethodInfoPtr_OnEmoteSave_Private_Void_Pose_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnEmoteSave", 1);
		NativeMethodInfoPtr_OnExpandedTopBarPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnExpandedTopBarPress", 0);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnGeometryChanged", 1);
		NativeMethodInfoPtr_OnLandscapeAvatarPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnLandscapeAvatarPress", 0);
		NativeMethodInfoPtr_OnLandscapeBackPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnLandscapeBackPress", 0);
		NativeMethodInfoPtr_OnLandscapeBackgroundAndPose_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnLandscapeBackgroundAndPose", 0);
		NativeMethodInfoPtr_OnMorePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnMorePress", 0);
		// OnPostCreated, OnRegistrationStatusUpdated below and OnUserRoomsUpdated further down
		// each take one parameter, so their lookups pass 1. Their handle names record the
		// parameter type only as a label.
		NativeMethodInfoPtr_OnPostCreated_Private_Void_PostCreated_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnPostCreated", 1);
		NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnRegistrationStatusUpdated", 1);
		NativeMethodInfoPtr_OnRotatePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnRotatePress", 0);
		NativeMethodInfoPtr_OnSavePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnSavePress", 0);
		NativeMethodInfoPtr_OnShareProfilePress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnShareProfilePress", 0);
		NativeMethodInfoPtr_OnSwipeToBack_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnSwipeToBack", 0);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnSystemBackPress", 0);
		NativeMethodInfoPtr_OnUserRoomsUpdated_Private_Void_UserRoomsUpdated_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OnUserRoomsUpdated", 1);
		NativeMethodInfoPtr_OpenBackgroundsTab_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OpenBackgroundsTab", 0);
		NativeMethodInfoPtr_OpenCurrentBottomMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OpenCurrentBottomMenu", 0);
		NativeMethodInfoPtr_OpenEmotesTab_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "OpenEmotesTab", 0);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "Refresh", 0);
		// Reset is looked up with count 0. Its handle name marks it public and virtual, unlike
		// most of its private neighbours, but the lookup is the same by-name call.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "Reset", 0);
		NativeMethodInfoPtr_SetUpAvatarMenuDrawer_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "SetUpAvatarMenuDrawer", 0);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "SetUpNavigationItem", 0);
		NativeMethodInfoPtr_SetUpScrollView_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "SetUpScrollView", 0);
		NativeMethodInfoPtr_ShowLocalUserActionSheet_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "ShowLocalUserActionSheet", 0);
		NativeMethodInfoPtr_UpdateCreatePostButtonVisibility_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "UpdateCreatePostButtonVisibility", 0);
		// These three lookup strings keep their angle brackets and numbers exactly as the native
		// names have them. Dropping or changing any part, for example the 119 in this one, would
		// search for a different method name.
		NativeMethodInfoPtr__AnimatePlaceholderFadeOut_b__119_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<AnimatePlaceholderFadeOut>b__119_0", 0);
		NativeMethodInfoPtr__ProfileButtonsAppearAnimation_b__125_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<ProfileButtonsAppearAnimation>b__125_0", 0);
		NativeMethodInfoPtr__ProfileButtonsDisappearAnimation_b__126_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<ProfileButtonsDisappearAnimation>b__126_0", 0);
		// These four getters are looked up under their get_ prefixed names with count 0. Each
		// handle name records the property's type after the word get.
		NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "get_AvatarView", 0);
		NativeMethodInfoPtr_get_Character_Private_get_Character2D_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "get_Character", 0);
		NativeMethodInfoPtr_get_CurrentNonProfileBottomDrawer_Private_get_UIBottomDrawer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "get_CurrentNonProfileBottomDrawer", 0);
		NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "get_IsUsingCommonAvatarView", 0);
	}

	partial class __c__DisplayClass112_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass112_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_newPose;
		private static readonly IntPtr NativeMethodInfoPtr__OnEmoteSave_b__0_Internal_Task_AsyncContext_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before this nested type is first used, and fills the handles declared just
		/// above it. It resolves its class from UIProfile's stored pointer, so it relies on that
		/// pointer having been set.
		/// </summary>
		static __c__DisplayClass112_0()
		{
			// Finds the nested class by its exact native name inside UIProfile's class. The string
			// keeps the angle brackets that the wrapper's own name replaces with underscores.
			Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfile>.NativeClassPtr, "<>c__DisplayClass112_0");
			// Initializes the nested native class before its field and method handles are fetched,
			// as the outer static constructor does for UIProfile.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr);
			// The field's native name begins with <>4__. The lookup string must keep those
			// characters, while the handle name spells them with underscores.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_newPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "newPose");
			// This method takes one parameter, so it is looked up with count 1. The Task and
			// AsyncContext in the handle's name record its return and parameter types only as a
			// label.
			NativeMethodInfoPtr__OnEmoteSave_b__0_Internal_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "<OnEmoteSave>b__0", 1);
			// The parameterless native constructor of this nested class, looked up with count 0 by
			// the name .ctor. That is the same way the UIProfile constructor finds its own.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, ".ctor", 0);
		}
	}

	partial class __c__DisplayClass121_0
	{
		partial class __UpdateCharacterBackground_b__0_d
		{
			// Field and method handles that the other pieces of __UpdateCharacterBackground_b__0_d use, looked up by the static constructor below:
			// fields by their native name, methods by name and argument count.

			static __UpdateCharacterBackground_b__0_d()
			{
				// This class is nested two levels down. It is found inside
				// __c__DisplayClass121_0's stored class pointer, so that pointer must be set
				// before this runs. The doubled angle brackets are part of the exact native name.
				Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "<<UpdateCharacterBackground>b__0>d");
				// Initializes this nested class natively before its handles are fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr);
				// The five field lookups below use their exact native names, angle brackets
				// included. They assign handles with matching names that the other pieces of this
				// class read.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr__oldBackground_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "<oldBackground>5__2");
				// MoveNext takes no arguments. Together with SetStateMachine below, it makes up
				// System.Runtime.CompilerServices.IAsyncStateMachine, which this handle's name
				// records.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "MoveNext", 0);
				// SetStateMachine takes one argument, an IAsyncStateMachine, so its lookup passes
				// the count 1.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__UpdateCharacterBackground_b__0_d>.NativeClassPtr, "SetStateMachine", 1);
			}
		}
	}
}
