/*
 * Runs once, when the C# runtime first initializes this type, and turns the native designer class
 * into cached field and method handles. The wrapper members in the other parts then read fields
 * and call methods through these handles instead of searching by name on each call. The order is
 * fixed: the class pointer is resolved and stored, the native class is initialized, and only then
 * are the lookups made, each against the stored pointer. Wrappers for final or non-virtual methods
 * invoke a handle as is, while overridable ones first resolve it against the runtime object.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIOutfitDesigner
{
	// Field and method handles that the other pieces of UIOutfitDesigner use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static UIOutfitDesigner()
	{
		// The class is found by assembly image, namespace and name, and the pointer goes into the
		// per-type pointer store. Every lookup below and every wrapper call reads it back from
		// there, so this assignment has to come before all of them.
		Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOutfitDesigner");
		// Initializing the native class here readies its static data before any handle is used.
		// Because this is a static constructor, it runs before the first designer is wrapped
		// through the pointer constructor or any static member is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr);
		// Each field handle names a field of the class, not a value. Reading or writing the field
		// later still needs a designer object, and the name passed here must match the native
		// field name exactly.
		NativeFieldInfoPtr_DescriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "DescriptorProvider");
		NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Filter");
		NativeFieldInfoPtr_OnColorsPickerHeightChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnColorsPickerHeightChanged");
		NativeFieldInfoPtr_OnOutfitChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnOutfitChanged");
		NativeFieldInfoPtr_OnUndoChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnUndoChanged");
		NativeFieldInfoPtr_UssIconOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "UssIconOutfit");
		NativeFieldInfoPtr_UssOutfitDesigner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "UssOutfitDesigner");
		NativeFieldInfoPtr_UssOutfitDesignerTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "UssOutfitDesignerTab");
		NativeFieldInfoPtr_UssOutfitDesignerTabSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "UssOutfitDesignerTabSeparator");
		// The name is matched literally, angle brackets included. This handle refers to a field,
		// which is a separate lookup from the get_PetItem and set_PetItem accessor handles further
		// down.
		NativeFieldInfoPtr__PetItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<PetItem>k__BackingField");
		NativeFieldInfoPtr__changeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_changeCount");
		// This field handle and the get_ColorSource handle are separate lookups. Reading through
		// the field bypasses whatever the native getter does.
		NativeFieldInfoPtr__colorSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_colorSource");
		NativeFieldInfoPtr__couldSaveOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_couldSaveOutfit");
		NativeFieldInfoPtr__isOutfitDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_isOutfitDirty");
		NativeFieldInfoPtr__itemColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_itemColors");
		NativeFieldInfoPtr__itemColorsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_itemColorsGrid");
		NativeFieldInfoPtr__itemPaletteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_itemPaletteType");
		NativeFieldInfoPtr__page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_page");
		NativeFieldInfoPtr__pageGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_pageGroups");
		NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_pages");
		NativeFieldInfoPtr__petBindingsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_petBindingsCount");
		NativeFieldInfoPtr__petChangesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_petChangesCount");
		NativeFieldInfoPtr__rotateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_rotateButton");
		NativeFieldInfoPtr__rotationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_rotationDirection");
		NativeFieldInfoPtr__saveOutfitInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_saveOutfitInProgress");
		NativeFieldInfoPtr__setupContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_setupContext");
		NativeFieldInfoPtr__tabBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_tabBar");
		NativeFieldInfoPtr__timeSpentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_timeSpentEntry");
		NativeFieldInfoPtr__undoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_undoButton");
		NativeFieldInfoPtr__undoRedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_undoRedo");
		NativeFieldInfoPtr__views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_views");
		NativeFieldInfoPtr__wasPetSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "_wasPetSaved");
		// From here on, methods are found by name and parameter count, and the count must equal
		// the native method's parameter count. The long field names record the native signature
		// for the reader only; the lookup itself uses just the quoted name and the number, so
		// AddSavedOutfit here is the overload taking one argument.
		NativeMethodInfoPtr_AddSavedOutfit_Public_Virtual_Final_New_Void_List_1_SavedOutfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "AddSavedOutfit", 1);
		// A count of zero selects the parameterless method. The same applies to Bind, Cleanup and
		// the other no-argument hooks below.
		NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "AllowUpdatingOutfits", 0);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Bind", 0);
		NativeMethodInfoPtr_CanSaveOutfit_Public_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "CanSaveOutfit", 0);
		NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Cleanup", 0);
		NativeMethodInfoPtr_CreatePageGroupItems_Protected_Il2CppReferenceArray_1_ClosetPageGroupItem_Il2CppStructArray_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "CreatePageGroupItems", 1);
		NativeMethodInfoPtr_DeleteOutfit_Public_Virtual_Final_New_Void_SavedOutfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "DeleteOutfit", 1);
		NativeMethodInfoPtr_ElementForPageType_Private_UIView_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ElementForPageType", 1);
		NativeMethodInfoPtr_EquipSet_Public_Virtual_Final_New_Void_SetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "EquipSet", 1);
		NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_New_Outfit_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "FilterSavedOutfit", 1);
		// GetClothingItems is abstract on the native side, so this handle is only the declaration.
		// The GetClothingItems wrapper passes it to il2cpp_object_get_virtual_method on the
		// runtime object before invoking, which is how a subclass implementation gets to run.
		NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetClothingItems", 0);
		// GetCurrentOutfit is final, so its wrapper invokes this handle as is with no per-call
		// lookup. Only one implementation exists.
		NativeMethodInfoPtr_GetCurrentOutfit_Public_Virtual_Final_New_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetCurrentOutfit", 0);
		NativeMethodInfoPtr_GetEquippedItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetEquippedItems", 0);
		NativeMethodInfoPtr_GetLabelForPageGroup_Private_Static_LocalizedString_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetLabelForPageGroup", 1);
		NativeMethodInfoPtr_GetOutfit_Public_Virtual_Final_New_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetOutfit", 0);
		NativeMethodInfoPtr_GetTabPageGroups_Protected_Virtual_New_IEnumerable_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "GetTabPageGroups", 0);
		NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "HandleAvatarRotated", 0);
		// HandleOutfitUpdated takes two arguments, so any call through this handle needs a
		// two-slot argument buffer filled in native parameter order.
		NativeMethodInfoPtr_HandleOutfitUpdated_Protected_Virtual_New_Void_Outfit_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "HandleOutfitUpdated", 2);
		NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "InitializeAvatarView", 0);
		NativeMethodInfoPtr_IsEquipped_Public_Boolean_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsEquipped", 1);
		NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsSelected", 1);
		NativeMethodInfoPtr_IsSpecialPageGroup_Private_Boolean_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsSpecialPageGroup", 1);
		NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_New_Boolean_SavedOutfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsUsingOutfit", 1);
		NativeMethodInfoPtr_IsUsingPetInventoryItem_Public_Virtual_Final_New_Boolean_PetItem_CharacterInventoryItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsUsingPetInventoryItem", 2);
		NativeMethodInfoPtr_IsUsingPet_Public_Virtual_Final_New_Boolean_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "IsUsingPet", 1);
		// LoadConfiguration is abstract. Its wrapper in the Overridables part looks the method up
		// again by the same name and count rather than reading this handle, and then dispatches on
		// the runtime object.
		NativeMethodInfoPtr_LoadConfiguration_Protected_Abstract_Virtual_New_Task_1_Configuration_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "LoadConfiguration", 0);
		NativeMethodInfoPtr_OnCanSaveOutfitChanged_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnCanSaveOutfitChanged", 0);
		// OnColorChanged takes two arguments and is final, so a call through this handle goes
		// straight to the native method with a two-slot buffer.
		NativeMethodInfoPtr_OnColorChanged_Public_Virtual_Final_New_Void_ClothingType_ColorId_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnColorChanged", 2);
		NativeMethodInfoPtr_OnConfigurationSetUp_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnConfigurationSetUp", 0);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnDisplayBegin", 0);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnDisplayEnd", 0);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnDispose", 0);
		NativeMethodInfoPtr_OnPageChanged_Protected_Virtual_New_Void_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnPageChanged", 1);
		NativeMethodInfoPtr_OnSavedOutfitsChanged_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnSavedOutfitsChanged", 1);
		NativeMethodInfoPtr_OnSetSelected_Public_Virtual_New_Void_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnSetSelected", 1);
		NativeMethodInfoPtr_OnUndo_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OnUndo", 0);
		NativeMethodInfoPtr_OpenPage_Protected_Virtual_New_Void_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OpenPage", 1);
		NativeMethodInfoPtr_OpenPage_Protected_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "OpenPage", 1);
		// PlaceItemInFrontOfItem takes three arguments, so a call through this handle needs a
		// three-slot argument buffer ordered as the native parameters.
		NativeMethodInfoPtr_PlaceItemInFrontOfItem_Public_Virtual_Final_New_Void_ClothingItem_ClothingItem_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "PlaceItemInFrontOfItem", 3);
		NativeMethodInfoPtr_RefreshUI_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "RefreshUI", 0);
		NativeMethodInfoPtr_RotateAvatar_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "RotateAvatar", 0);
		NativeMethodInfoPtr_SelectBodyHeight_Public_Virtual_Final_New_Void_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SelectBodyHeight", 1);
		// SelectItem is matched with a count of two. The SelectItem wrapper fills exactly two
		// slots, the item and then the cell, and passes a zero pointer when the cell is left null.
		NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SelectItem", 2);
		NativeMethodInfoPtr_SelectOutfit_Public_Virtual_Final_New_Void_SavedOutfit_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SelectOutfit", 2);
		NativeMethodInfoPtr_SelectPet_Public_Virtual_Final_New_Void_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SelectPet", 1);
		// Apart from the name, the count of four is all that selects this method, so it has to
		// stay in step with the native parameter list of SetOutfit.
		NativeMethodInfoPtr_SetOutfit_Public_Virtual_New_Void_Outfit_Boolean_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SetOutfit", 4);
		NativeMethodInfoPtr_SetUpFilters_Protected_Virtual_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SetUpFilters", 0);
		NativeMethodInfoPtr_SetUpInitialOutfit_Private_Void_Outfit_IsoDirection_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SetUpInitialOutfit", 2);
		NativeMethodInfoPtr_SetupAsync_Private_Task_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "SetupAsync", 0);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Setup", 0);
		NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ToggleItemStarred", 1);
		NativeMethodInfoPtr_TrackClosetChange_Private_Void_ClothingType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "TrackClosetChange", 1);
		// The Undo wrapper invokes this handle directly, and the CanUndo getter does the same with
		// the get_CanUndo handle. Neither goes through a virtual lookup.
		NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "Undo", 0);
		NativeMethodInfoPtr_UpdateItemColors_Private_Void_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "UpdateItemColors", 1);
		// ValidateClothing is overridable. Its wrapper in the Overridables part resolves it by
		// name at each call instead of using this cached handle.
		NativeMethodInfoPtr_ValidateClothing_Protected_Virtual_New_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ValidateClothing", 1);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ViewForPage", 1);
		NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "ViewItemInfo", 1);
		// These handles use the native method names exactly as they stand, angle brackets
		// included, because the lookup compares the string literally.
		NativeMethodInfoPtr__CanSaveOutfit_b__105_0_Private_Boolean_ClothingEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<CanSaveOutfit>b__105_0", 1);
		NativeMethodInfoPtr__Cleanup_b__85_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<Cleanup>b__85_0", 0);
		NativeMethodInfoPtr__CreatePageGroupItems_b__110_1_Private_Boolean___f__AnonymousType2_2_PageGroup_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<CreatePageGroupItems>b__110_1", 5);
		NativeMethodInfoPtr__RefreshUI_b__78_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<RefreshUI>b__78_0", 0);
		// This is the parameterless native constructor. The pointer-taking managed constructor in
		// the Constructor part does not invoke it, so wrapping an existing object never runs it.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, ".ctor", 0);
		// Property accessors are looked up by their get_ and set_ method names. Getters take zero
		// arguments and setters take one, the new value.
		NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_ArePremiumColorsAllowed", 0);
		NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_CanUndo", 0);
		NativeMethodInfoPtr_get_ColorSource_Public_get_IClosetColorSource_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_ColorSource", 0);
		NativeMethodInfoPtr_get_IsRegistrationDesigner_Public_Virtual_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_IsRegistrationDesigner", 0);
		// The Outfit accessors are abstract natively. The Outfit wrapper property finds them again
		// by name on every access and dispatches them on the runtime object.
		NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_Outfit", 0);
		NativeMethodInfoPtr_get_OverrideCanSaveOutfit_Protected_Virtual_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_OverrideCanSaveOutfit", 0);
		NativeMethodInfoPtr_get_PageGroups_Protected_get_Il2CppStructArray_1_PageGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_PageGroups", 0);
		NativeMethodInfoPtr_get_PetItem_Public_Virtual_New_get_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_PetItem", 0);
		// RotationDirection has both accessors cached. The setter at set_RotationDirection takes
		// the single direction value as its one argument.
		NativeMethodInfoPtr_get_RotationDirection_Public_get_IsoDirection_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_RotationDirection", 0);
		NativeMethodInfoPtr_set_Outfit_Public_Abstract_Virtual_New_set_Void_Outfit_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "set_Outfit", 1);
		NativeMethodInfoPtr_set_PetItem_Public_Virtual_New_set_Void_PetItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "set_PetItem", 1);
		NativeMethodInfoPtr_set_RotationDirection_Public_set_Void_IsoDirection_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "set_RotationDirection", 1);
	}

	partial class _SetupAsync_d__56
	{
		// Field and method handles that the other pieces of _SetupAsync_d__56 use; its static constructor looks them up.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Each handle here is static readonly, so it can be assigned only in a static constructor
		/// of _SetupAsync_d__56. Until that constructor runs, the handle reads as zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// According to the summary on __c__DisplayClass56_0, this handle reaches the field of the
		/// state machine that holds that closure object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// In the async state-machine pattern, each MoveNext call runs SetupAsync from its current
		/// state up to the next point where it suspends, or to the end.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// SetStateMachine takes one IAsyncStateMachine argument, so a call through this handle
		/// needs a one-slot argument buffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
