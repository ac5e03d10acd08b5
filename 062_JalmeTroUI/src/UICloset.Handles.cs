using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UICloset
{
	// Field and method handles that the other pieces of UICloset use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.
	private static readonly IntPtr NativeFieldInfoPtr_NavBarHeight;
	private static readonly IntPtr NativeFieldInfoPtr_OnFilterChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnInnerDrawerChanged;
	private static readonly IntPtr NativeFieldInfoPtr_OnSwipeDown;
	private static readonly IntPtr NativeFieldInfoPtr_PinchCameraBlendOutTime;
	private static readonly IntPtr NativeFieldInfoPtr_UssCloset;
	private static readonly IntPtr NativeFieldInfoPtr_UssClosetAvatar;
	private static readonly IntPtr NativeFieldInfoPtr_UssClosetLandscape;
	private static readonly IntPtr NativeFieldInfoPtr_UssClosetOotd;
	private static readonly IntPtr NativeFieldInfoPtr_UssClosetPetLookEditor;
	private static readonly IntPtr NativeFieldInfoPtr_UssClosetSharedAvatarView;
	private static readonly IntPtr NativeFieldInfoPtr__avatarContainer;
	private static readonly IntPtr NativeFieldInfoPtr__backButton;
	private static readonly IntPtr NativeFieldInfoPtr__bodyButton;
	private static readonly IntPtr NativeFieldInfoPtr__cameraButton;
	private static readonly IntPtr NativeFieldInfoPtr__closetView;
	private static readonly IntPtr NativeFieldInfoPtr__drawer;
	private static readonly IntPtr NativeFieldInfoPtr__extraButtons;
	private static readonly IntPtr NativeFieldInfoPtr__initialPage;
	private static readonly IntPtr NativeFieldInfoPtr__isZoomed;
	private static readonly IntPtr NativeFieldInfoPtr__labeledBackButton;
	private static readonly IntPtr NativeFieldInfoPtr__lastStationaryState;
	private static readonly IntPtr NativeFieldInfoPtr__layersButton;
	private static readonly IntPtr NativeFieldInfoPtr__leftButtons;
	private static readonly IntPtr NativeFieldInfoPtr__leftSideButtons;
	private static readonly IntPtr NativeFieldInfoPtr__navBarHeaderContainer;
	private static readonly IntPtr NativeFieldInfoPtr__ootdButton;
	private static readonly IntPtr NativeFieldInfoPtr__rightButtons;
	private static readonly IntPtr NativeFieldInfoPtr__saveButton;
	private static readonly IntPtr NativeFieldInfoPtr__saveButtonText;
	private static readonly IntPtr NativeFieldInfoPtr__searchBar;
	private static readonly IntPtr NativeFieldInfoPtr__setItemSelector;
	private static readonly IntPtr NativeFieldInfoPtr__tabsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__title;
	private static readonly IntPtr NativeFieldInfoPtr__undoSideButton;
	private static readonly IntPtr NativeMethodInfoPtr_AllowSets_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyFilterSettings_Private_Void_MyItemsFilterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_ArePremiumColorPalettesAvailable_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearOutfitProvider_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClosePetInventory_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseSetItemSelector_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConfigureForLooks_Public_Void_UIAvatarView_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContinueWithOotd_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DefaultPages_Private_IEnumerable_1_PageGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoSaveOutfit_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableDefaultCamera_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableFaceCamera_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_Outfit_Outfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCustomClosetContents_Private_IEnumerable_1_ClothingItem_ICachedDescriptorProvider_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFilterSettings_Private_MyItemsFilterSettings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIsUsingCommonAvatarView_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPageGroups_Private_Il2CppStructArray_1_PageGroup_IEnumerable_1_ClothingItem_HashSet_1_PageGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStyleEventClosetContents_Private_IEnumerable_1_ClothingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTabPageGroups_Protected_Virtual_IEnumerable_1_PageGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleFilterChange_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideBodyModifiersMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideLayersOrdering_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideSearch_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IClosetItemsView_get_Filter_Private_Virtual_Final_New_get_OutfitDesignerFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateForPet_Public_Static_UICloset_PetItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateForStyleEvent_Public_Static_UICloset_String_ClosetPrompt_Outfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOutfitOwned_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTryingOnPremiumColorPalettes_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_Boolean_SavedOutfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadCustomPagesConfiguration_Private_Task_1_Configuration_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultConfiguration_Private_Task_1_Configuration_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadOOTDConfiguration_Private_Task_1_Configuration_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadStyleChallengeConfiguration_Private_Task_1_Configuration_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBodyButtonPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCameraPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConfigurationSetUp_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLayersPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnOutfitOfTheDayPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPetEditLook_Private_Void_PetEditLook_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPetInventoryBack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRedoPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSaveComplete_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSaveOnExitComplete_Private_Void_CloseDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSetSelected_Public_Virtual_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUndoPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenPrompt_Private_Static_Void_ClosetPrompt_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReportClosetSave_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetInnerDrawer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveOutfitForStyleEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveOutfitStudio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveOutfit_Private_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPetName_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpFilters_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpLandscape_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpOotdButton_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPetItem_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBodyModifiersMenu_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowFilters_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowLayersOrdering_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPetInventory_Private_Void_PetItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSearch_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSetItemSelector_Private_Void_SetItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowUpgradedClosetPopupIfNeeded_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePetCamera_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePet_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUndoRedoButtons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateClothing_Protected_Virtual_Boolean_ClothingEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateOutfitIsOwned_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__IsOutfitOwned_b__209_0_Private_Boolean_ClothingEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayBegin_b__130_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetFooterDisplayed_b__238_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetUpOotdButton_b__129_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdatePetCamera_b__134_0_Private_Task_AsyncContext_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFilterChanged_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BottomOverlayHeight_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BottomOverlay_Public_get_VisualElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Private_get_Character2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GestureHandler_Private_get_ClosetGestureHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCanSaveOutfit_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PetItem_Public_Virtual_get_PetItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFilterChanged_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PetItem_Public_Virtual_set_Void_PetItem_0;

	static UICloset()
	{
		Il2CppClassPointerStore<UICloset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICloset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICloset>.NativeClassPtr);
		NativeFieldInfoPtr_NavBarHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "NavBarHeight");
		NativeFieldInfoPtr_OnFilterChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnFilterChanged");
		NativeFieldInfoPtr_OnInnerDrawerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnInnerDrawerChanged");
		NativeFieldInfoPtr_OnSwipeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSwipeDown");
		NativeFieldInfoPtr_PinchCameraBlendOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "PinchCameraBlendOutTime");
		NativeFieldInfoPtr_UssCloset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssCloset");
		NativeFieldInfoPtr_UssClosetAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssClosetAvatar");
		NativeFieldInfoPtr_UssClosetLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssClosetLandscape");
		NativeFieldInfoPtr_UssClosetOotd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssClosetOotd");
		NativeFieldInfoPtr_UssClosetPetLookEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssClosetPetLookEditor");
		NativeFieldInfoPtr_UssClosetSharedAvatarView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UssClosetSharedAvatarView");
		NativeFieldInfoPtr__avatarContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_avatarContainer");
		NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_backButton");
		NativeFieldInfoPtr__bodyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_bodyButton");
		NativeFieldInfoPtr__cameraButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_cameraButton");
		NativeFieldInfoPtr__closetView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_closetView");
		NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_drawer");
		NativeFieldInfoPtr__extraButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_extraButtons");
		NativeFieldInfoPtr__initialPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_initialPage");
		NativeFieldInfoPtr__isZoomed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_isZoomed");
		NativeFieldInfoPtr__labeledBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_labeledBackButton");
		NativeFieldInfoPtr__lastStationaryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_lastStationaryState");
		NativeFieldInfoPtr__layersButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_layersButton");
		NativeFieldInfoPtr__leftButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_leftButtons");
		NativeFieldInfoPtr__leftSideButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_leftSideButtons");
		NativeFieldInfoPtr__navBarHeaderContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_navBarHeaderContainer");
		NativeFieldInfoPtr__ootdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_ootdButton");
		NativeFieldInfoPtr__rightButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_rightButtons");
		NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_saveButton");
		NativeFieldInfoPtr__saveButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_saveButtonText");
		NativeFieldInfoPtr__searchBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_searchBar");
		NativeFieldInfoPtr__setItemSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_setItemSelector");
		NativeFieldInfoPtr__tabsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_tabsContainer");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__undoSideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "_undoSideButton");
		NativeMethodInfoPtr_AllowSets_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "AllowSets", 0);
		NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "AllowUpdatingOutfits", 0);
		NativeMethodInfoPtr_ApplyFilterSettings_Private_Void_MyItemsFilterSettings_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ApplyFilterSettings", 1);
		NativeMethodInfoPtr_ArePremiumColorPalettesAvailable_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ArePremiumColorPalettesAvailable", 0);
		NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "Cleanup", 0);
		NativeMethodInfoPtr_ClearOutfitProvider_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ClearOutfitProvider", 0);
		NativeMethodInfoPtr_ClearSelection_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ClearSelection", 0);
		NativeMethodInfoPtr_ClosePetInventory_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ClosePetInventory", 0);
		NativeMethodInfoPtr_CloseSetItemSelector_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "CloseSetItemSelector", 0);
		NativeMethodInfoPtr_ConfigureForLooks_Public_Void_UIAvatarView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ConfigureForLooks", 1);
		NativeMethodInfoPtr_ContinueWithOotd_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ContinueWithOotd", 0);
		NativeMethodInfoPtr_DefaultPages_Private_IEnumerable_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "DefaultPages", 0);
		NativeMethodInfoPtr_DoSaveOutfit_Private_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "DoSaveOutfit", 1);
		NativeMethodInfoPtr_EnableDefaultCamera_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "EnableDefaultCamera", 0);
		NativeMethodInfoPtr_EnableFaceCamera_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "EnableFaceCamera", 0);
		NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_Outfit_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "FilterSavedOutfit", 1);
		NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetClothingItems", 0);
		NativeMethodInfoPtr_GetCustomClosetContents_Private_IEnumerable_1_ClothingItem_ICachedDescriptorProvider_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetCustomClosetContents", 1);
		NativeMethodInfoPtr_GetFilterSettings_Private_MyItemsFilterSettings_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetFilterSettings", 0);
		NativeMethodInfoPtr_GetIsUsingCommonAvatarView_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetIsUsingCommonAvatarView", 0);
		NativeMethodInfoPtr_GetPageGroups_Private_Il2CppStructArray_1_PageGroup_IEnumerable_1_ClothingItem_HashSet_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetPageGroups", 2);
		NativeMethodInfoPtr_GetStyleEventClosetContents_Private_IEnumerable_1_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetStyleEventClosetContents", 0);
		NativeMethodInfoPtr_GetTabPageGroups_Protected_Virtual_IEnumerable_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "GetTabPageGroups", 0);
		NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "HandleAvatarRotated", 0);
		NativeMethodInfoPtr_HandleFilterChange_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "HandleFilterChange", 0);
		NativeMethodInfoPtr_HideBodyModifiersMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "HideBodyModifiersMenu", 0);
		NativeMethodInfoPtr_HideLayersOrdering_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "HideLayersOrdering", 0);
		NativeMethodInfoPtr_HideSearch_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "HideSearch", 0);
		NativeMethodInfoPtr_Highrise_UI_IClosetItemsView_get_Filter_Private_Virtual_Final_New_get_OutfitDesignerFilter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "Highrise_UI_IClosetItemsView_get_Filter", 0);
		NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "InitializeAvatarView", 0);
		NativeMethodInfoPtr_InstantiateForPet_Public_Static_UICloset_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "InstantiateForPet", 1);
		NativeMethodInfoPtr_InstantiateForStyleEvent_Public_Static_UICloset_String_ClosetPrompt_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "InstantiateForStyleEvent", 3);
		NativeMethodInfoPtr_IsOutfitOwned_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "IsOutfitOwned", 0);
		NativeMethodInfoPtr_IsTryingOnPremiumColorPalettes_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "IsTryingOnPremiumColorPalettes", 0);
		NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_Boolean_SavedOutfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "IsUsingOutfit", 1);
		NativeMethodInfoPtr_LoadConfiguration_Protected_Virtual_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "LoadConfiguration", 0);
		NativeMethodInfoPtr_LoadCustomPagesConfiguration_Private_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "LoadCustomPagesConfiguration", 0);
		NativeMethodInfoPtr_LoadDefaultConfiguration_Private_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "LoadDefaultConfiguration", 0);
		NativeMethodInfoPtr_LoadOOTDConfiguration_Private_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "LoadOOTDConfiguration", 0);
		NativeMethodInfoPtr_LoadStyleChallengeConfiguration_Private_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "LoadStyleChallengeConfiguration", 0);
		NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnBackPress", 0);
		NativeMethodInfoPtr_OnBodyButtonPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnBodyButtonPress", 0);
		NativeMethodInfoPtr_OnCameraPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnCameraPress", 0);
		NativeMethodInfoPtr_OnConfigurationSetUp_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnConfigurationSetUp", 0);
		NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnDrawerGeometryChanged", 1);
		NativeMethodInfoPtr_OnLayersPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnLayersPress", 0);
		NativeMethodInfoPtr_OnOutfitOfTheDayPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnOutfitOfTheDayPress", 0);
		NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPetChangedItems", 1);
		NativeMethodInfoPtr_OnPetEditLook_Private_Void_PetEditLook_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPetEditLook", 1);
		NativeMethodInfoPtr_OnPetInventoryBack_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPetInventoryBack", 0);
		NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPetRenamed", 1);
		NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPetSavedLook", 1);
		NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPinchGestureBegan", 1);
		NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPinchGestureChanged", 1);
		NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnPinchGestureEnded", 1);
		NativeMethodInfoPtr_OnRedoPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnRedoPress", 0);
		NativeMethodInfoPtr_OnSaveComplete_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSaveComplete", 0);
		NativeMethodInfoPtr_OnSaveOnExitComplete_Private_Void_CloseDelegate_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSaveOnExitComplete", 1);
		NativeMethodInfoPtr_OnSave_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSave", 0);
		NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnScrollWheel", 1);
		NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSearchUpdated", 1);
		NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSelectedStyleChanged", 1);
		NativeMethodInfoPtr_OnSetSelected_Public_Virtual_Void_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnSetSelected", 1);
		NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnTapEvent", 1);
		NativeMethodInfoPtr_OnUndoPress_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OnUndoPress", 0);
		NativeMethodInfoPtr_OpenPrompt_Private_Static_Void_ClosetPrompt_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "OpenPrompt", 1);
		NativeMethodInfoPtr_RefreshUI_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "RefreshUI", 0);
		NativeMethodInfoPtr_ReportClosetSave_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ReportClosetSave", 0);
		NativeMethodInfoPtr_ResetInnerDrawer_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ResetInnerDrawer", 0);
		NativeMethodInfoPtr_SaveOutfitForStyleEvent_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SaveOutfitForStyleEvent", 0);
		NativeMethodInfoPtr_SaveOutfitStudio_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SaveOutfitStudio", 0);
		NativeMethodInfoPtr_SaveOutfit_Private_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SaveOutfit", 1);
		NativeMethodInfoPtr_SetPetName_Private_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetPetName", 1);
		NativeMethodInfoPtr_SetUpFilters_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetUpFilters", 0);
		NativeMethodInfoPtr_SetUpLandscape_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetUpLandscape", 0);
		NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetUpNavigationItem", 0);
		NativeMethodInfoPtr_SetUpOotdButton_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetUpOotdButton", 0);
		NativeMethodInfoPtr_SetupPetItem_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "SetupPetItem", 0);
		NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShouldClose", 1);
		NativeMethodInfoPtr_ShowBodyModifiersMenu_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowBodyModifiersMenu", 0);
		NativeMethodInfoPtr_ShowFilters_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowFilters", 0);
		NativeMethodInfoPtr_ShowLayersOrdering_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowLayersOrdering", 0);
		NativeMethodInfoPtr_ShowPetInventory_Private_Void_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowPetInventory", 1);
		NativeMethodInfoPtr_ShowSearch_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowSearch", 0);
		NativeMethodInfoPtr_ShowSetItemSelector_Private_Void_SetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowSetItemSelector", 1);
		NativeMethodInfoPtr_ShowUpgradedClosetPopupIfNeeded_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ShowUpgradedClosetPopupIfNeeded", 0);
		NativeMethodInfoPtr_UpdatePetCamera_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UpdatePetCamera", 0);
		NativeMethodInfoPtr_UpdatePet_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UpdatePet", 0);
		NativeMethodInfoPtr_UpdateUndoRedoButtons_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "UpdateUndoRedoButtons", 0);
		NativeMethodInfoPtr_ValidateClothing_Protected_Virtual_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ValidateClothing", 1);
		NativeMethodInfoPtr_ValidateOutfitIsOwned_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ValidateOutfitIsOwned", 0);
		NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "ViewItemInfo", 1);
		NativeMethodInfoPtr__IsOutfitOwned_b__209_0_Private_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<IsOutfitOwned>b__209_0", 1);
		NativeMethodInfoPtr__OnDisplayBegin_b__130_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<OnDisplayBegin>b__130_0", 1);
		NativeMethodInfoPtr__SetFooterDisplayed_b__238_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<SetFooterDisplayed>b__238_0", 0);
		NativeMethodInfoPtr__SetUpOotdButton_b__129_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<SetUpOotdButton>b__129_0", 1);
		NativeMethodInfoPtr__UpdatePetCamera_b__134_0_Private_Task_AsyncContext_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<UpdatePetCamera>b__134_0", 1);
		NativeMethodInfoPtr_add_OnFilterChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "add_OnFilterChanged", 1);
		NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Virtual_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_ArePremiumColorsAllowed", 0);
		NativeMethodInfoPtr_get_AvatarView_Private_get_UIAvatarView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_AvatarView", 0);
		NativeMethodInfoPtr_get_BottomOverlayHeight_Private_get_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_BottomOverlayHeight", 0);
		NativeMethodInfoPtr_get_BottomOverlay_Public_get_VisualElement_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_BottomOverlay", 0);
		NativeMethodInfoPtr_get_Character_Private_get_Character2D_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_Character", 0);
		NativeMethodInfoPtr_get_GestureHandler_Private_get_ClosetGestureHandler_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_GestureHandler", 0);
		NativeMethodInfoPtr_get_IsUsingCommonAvatarView_Private_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_IsUsingCommonAvatarView", 0);
		NativeMethodInfoPtr_get_Outfit_Public_Virtual_get_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_Outfit", 0);
		NativeMethodInfoPtr_get_OverrideCanSaveOutfit_Protected_Virtual_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_OverrideCanSaveOutfit", 0);
		NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_PanelClass", 0);
		NativeMethodInfoPtr_get_PetItem_Public_Virtual_get_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "get_PetItem", 0);
		NativeMethodInfoPtr_remove_OnFilterChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "remove_OnFilterChanged", 1);
		NativeMethodInfoPtr_set_Outfit_Public_Virtual_set_Void_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "set_Outfit", 1);
		NativeMethodInfoPtr_set_PetItem_Public_Virtual_set_Void_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "set_PetItem", 1);
	}

	partial class __c
	{
		// Field and method handles that the other pieces of __c use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__112_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__112_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__113_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__113_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__113_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__114_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__142_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__146_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__146_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__146_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__152_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__153_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__208_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__79_0;
		private static readonly IntPtr NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_0_Internal_Boolean_ClothingEntityDescriptor_0;
		private static readonly IntPtr NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_1_Internal_GameItem_ClothingEntityDescriptor_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_0");
			NativeFieldInfoPtr___9__112_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__112_1");
			NativeFieldInfoPtr___9__113_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__113_0");
			NativeFieldInfoPtr___9__113_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__113_1");
			NativeFieldInfoPtr___9__113_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__113_2");
			NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__114_0");
			NativeFieldInfoPtr___9__142_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__142_0");
			NativeFieldInfoPtr___9__146_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__146_0");
			NativeFieldInfoPtr___9__146_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__146_1");
			NativeFieldInfoPtr___9__146_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__146_2");
			NativeFieldInfoPtr___9__152_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__152_0");
			NativeFieldInfoPtr___9__153_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__153_0");
			NativeFieldInfoPtr___9__208_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_0");
			NativeFieldInfoPtr___9__208_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__208_1");
			NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
			NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");
			NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
			NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_0_Internal_Boolean_ClothingEntityDescriptor_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<ValidateOutfitIsOwned>b__208_0", 1);
			NativeMethodInfoPtr__ValidateOutfitIsOwned_b__208_1_Internal_GameItem_ClothingEntityDescriptor_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<ValidateOutfitIsOwned>b__208_1", 1);
		}
	}

	partial class __c__DisplayClass237_0
	{
		// Field and method handles that the other pieces of __c__DisplayClass237_0 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr_signal;
		private static readonly IntPtr NativeMethodInfoPtr__OnSelectedStyleChanged_b__0_Internal_Boolean_ClothingEntity_0;

		static __c__DisplayClass237_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass237_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<>c__DisplayClass237_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass237_0>.NativeClassPtr);
			NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass237_0>.NativeClassPtr, "signal");
			NativeMethodInfoPtr__OnSelectedStyleChanged_b__0_Internal_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c__DisplayClass237_0>.NativeClassPtr, "<OnSelectedStyleChanged>b__0", 1);
		}
	}

	partial class _GetCustomClosetContents_d__154
	{
		// Field and method handles that the other pieces of _GetCustomClosetContents_d__154 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___3__descriptorProvider;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		static _GetCustomClosetContents_d__154()
		{
			Il2CppClassPointerStore<_GetCustomClosetContents_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICloset>.NativeClassPtr, "<GetCustomClosetContents>d__154");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCustomClosetContents_d__154>.NativeClassPtr);
			NativeFieldInfoPtr___3__descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomClosetContents_d__154>.NativeClassPtr, "<>3__descriptorProvider");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomClosetContents_d__154>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCustomClosetContents_d__154>.NativeClassPtr, "<>7__wrap2");
		}
	}
}
