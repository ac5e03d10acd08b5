/*
 * Declares private static pointer-sized handles for UIOutfitDesigner: 32 named NativeFieldInfoPtr_
 * followed by a data member's name, then 74 named NativeMethodInfoPtr_ followed by a method,
 * property accessor or constructor name and a signature suffix. None of the declarations has an
 * initializer. Because they are static readonly, they can only be assigned during type
 * initialization of UIOutfitDesigner, and after that they are fixed and shared by every instance.
 * The usings bring in Il2CppInterop interop types and the Il2CppSystem namespace, whose array and
 * collection types appear in several handle names.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace JalmeTro.UI;

public partial class UIOutfitDesigner : UINavigationView
{
    /// <summary>
    /// The field-handle group starts here and runs through the OnUndoChanged handle. Each name is
    /// the prefix plus the member name exactly as spelled, so any code that finds a handle by name
    /// depends on that spelling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssOutfitDesigner;

    private static readonly nint NativeFieldInfoPtr_UssOutfitDesignerTab;

    private static readonly nint NativeFieldInfoPtr_UssIconOutfit;

    private static readonly nint NativeFieldInfoPtr_UssOutfitDesignerTabSeparator;

    /// <summary>
    /// The double underscore is the prefix's separator followed by the member's own leading
    /// underscore. Both must stay if the name is to match that member.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__tabBar;

    private static readonly nint NativeFieldInfoPtr__views;

    private static readonly nint NativeFieldInfoPtr__undoButton;

    private static readonly nint NativeFieldInfoPtr__rotateButton;

    private static readonly nint NativeFieldInfoPtr__itemColorsGrid;

    private static readonly nint NativeFieldInfoPtr__itemColors;

    private static readonly nint NativeFieldInfoPtr__page;

    private static readonly nint NativeFieldInfoPtr__undoRedo;

    private static readonly nint NativeFieldInfoPtr_Filter;

    /// <summary>
    /// This name keeps the full backing-field spelling, including k__BackingField. The get_PetItem
    /// and set_PetItem accessors have their own method handles further down, apart from this one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PetItem_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_DescriptorProvider;

    private static readonly nint NativeFieldInfoPtr__isOutfitDirty;

    private static readonly nint NativeFieldInfoPtr__itemPaletteType;

    private static readonly nint NativeFieldInfoPtr__colorSource;

    private static readonly nint NativeFieldInfoPtr__pageGroups;

    private static readonly nint NativeFieldInfoPtr__pages;

    private static readonly nint NativeFieldInfoPtr__setupContext;

    private static readonly nint NativeFieldInfoPtr__rotationDirection;

    private static readonly nint NativeFieldInfoPtr__changeCount;

    private static readonly nint NativeFieldInfoPtr__petChangesCount;

    private static readonly nint NativeFieldInfoPtr__petBindingsCount;

    private static readonly nint NativeFieldInfoPtr__wasPetSaved;

    private static readonly nint NativeFieldInfoPtr__couldSaveOutfit;

    private static readonly nint NativeFieldInfoPtr__saveOutfitInProgress;

    /// <summary>
    /// OnOutfitChanged, OnColorsPickerHeightChanged and OnUndoChanged sit in the field-handle
    /// group. They are data members, not methods, unlike the On-prefixed names in the method group
    /// such as OnConfigurationSetUp or OnUndo.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnOutfitChanged;

    private static readonly nint NativeFieldInfoPtr_OnColorsPickerHeightChanged;

    private static readonly nint NativeFieldInfoPtr__timeSpentEntry;

    private static readonly nint NativeFieldInfoPtr_OnUndoChanged;

    /// <summary>
    /// The method-handle group starts here. After the member name, each suffix lists access and
    /// signature words as they stand. Property accessors appear as separate get_ and set_ handles,
    /// so reading and writing one property use two different fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_Outfit_0;

    private static readonly nint NativeMethodInfoPtr_set_Outfit_Public_Abstract_Virtual_New_set_Void_Outfit_0;

    private static readonly nint NativeMethodInfoPtr_get_PetItem_Public_Virtual_New_get_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_set_PetItem_Public_Virtual_New_set_Void_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_get_IsRegistrationDesigner_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ArePremiumColorsAllowed_Protected_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// ColorSource and PageGroups have only a get_ handle here, with no set_ counterpart.
    /// RotationDirection, just below, has both.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ColorSource_Public_get_IClosetColorSource_0;

    private static readonly nint NativeMethodInfoPtr_get_PageGroups_Protected_get_Il2CppStructArray_1_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_get_RotationDirection_Public_get_IsoDirection_0;

    private static readonly nint NativeMethodInfoPtr_set_RotationDirection_Public_set_Void_IsoDirection_0;

    private static readonly nint NativeMethodInfoPtr_LoadConfiguration_Protected_Abstract_Virtual_New_Task_1_Configuration_0;

    private static readonly nint NativeMethodInfoPtr_OnConfigurationSetUp_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// SetupAsync and Setup are separate handles whose suffixes differ: Task for the first, Void
    /// for the second. Choosing one for the other selects a different member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupAsync_Private_Task_0;

    private static readonly nint NativeMethodInfoPtr_GetLabelForPageGroup_Private_Static_LocalizedString_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_SetUpFilters_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

    /// <summary>
    /// ViewForPage takes an Int32 and ElementForPageType takes a PageGroup. Both suffixes end in
    /// UIView.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ElementForPageType_Private_UIView_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_OnPageChanged_Protected_Virtual_New_Void_PageGroup_0;

    /// <summary>
    /// The two OpenPage handles differ only in their suffixes, Int32 versus PageGroup, so the
    /// suffix is what picks the intended one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenPage_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OpenPage_Protected_Virtual_New_Void_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_GetTabPageGroups_Protected_Virtual_New_IEnumerable_1_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_SetUpInitialOutfit_Private_Void_Outfit_IsoDirection_0;

    private static readonly nint NativeMethodInfoPtr_ValidateClothing_Protected_Virtual_New_Boolean_ClothingEntity_0;

    private static readonly nint NativeMethodInfoPtr_HandleOutfitUpdated_Protected_Virtual_New_Void_Outfit_Boolean_0;

    /// <summary>
    /// IsUsingPet and IsUsingPetInventoryItem are distinct handles. The second name adds a
    /// CharacterInventoryItem to the PetItem in its suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsUsingPet_Public_Virtual_Final_New_Boolean_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_IsUsingPetInventoryItem_Public_Virtual_Final_New_Boolean_PetItem_CharacterInventoryItem_0;

    /// <summary>
    /// IsEquipped and IsSelected both name a ClothingItem in their suffix but are separate handles
    /// with different access words.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsEquipped_Public_Boolean_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0;

    private static readonly nint NativeMethodInfoPtr_TrackClosetChange_Private_Void_ClothingType_0;

    private static readonly nint NativeMethodInfoPtr_GetClothingItems_Public_Abstract_Virtual_New_IEnumerable_1_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_RefreshUI_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeAvatarView_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_FilterSavedOutfit_Protected_Virtual_New_Outfit_Outfit_0;

    private static readonly nint NativeMethodInfoPtr_AllowUpdatingOutfits_Protected_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_New_Void_0;

    /// <summary>
    /// The undo names have three handles: the get_CanUndo accessor, the public Undo and the private
    /// OnUndo. They are not interchangeable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Undo_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUndo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RotateAvatar_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateItemColors_Private_Void_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_OnColorChanged_Public_Virtual_Final_New_Void_ClothingType_ColorId_0;

    private static readonly nint NativeMethodInfoPtr_OnSetSelected_Public_Virtual_New_Void_Item_0;

    private static readonly nint NativeMethodInfoPtr_SelectPet_Public_Virtual_Final_New_Void_PetItem_0;

    private static readonly nint NativeMethodInfoPtr_SelectBodyHeight_Public_Virtual_Final_New_Void_ClothingItem_0;

    /// <summary>
    /// GetCurrentOutfit, GetOutfit and the get_Outfit accessor at the top of the method group are
    /// three separate handles, even though each suffix ends in Outfit.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrentOutfit_Public_Virtual_Final_New_Outfit_0;

    private static readonly nint NativeMethodInfoPtr_SelectOutfit_Public_Virtual_Final_New_Void_SavedOutfit_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsUsingOutfit_Public_Virtual_New_Boolean_SavedOutfit_0;

    private static readonly nint NativeMethodInfoPtr_DeleteOutfit_Public_Virtual_Final_New_Void_SavedOutfit_0;

    private static readonly nint NativeMethodInfoPtr_AddSavedOutfit_Public_Virtual_Final_New_Void_List_1_SavedOutfit_0;

    /// <summary>
    /// get_OverrideCanSaveOutfit and CanSaveOutfit are separate handles, one an accessor and one a
    /// method. Both end in Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OverrideCanSaveOutfit_Protected_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanSaveOutfit_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSavedOutfitsChanged_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnCanSaveOutfitChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetOutfit_Public_Virtual_Final_New_Outfit_0;

    /// <summary>
    /// SetOutfit, with three Boolean words after Outfit in its suffix, is a different handle from
    /// the set_Outfit accessor near the top of the method group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOutfit_Public_Virtual_New_Void_Outfit_Boolean_Boolean_Boolean_0;

    /// <summary>
    /// The suffix spells out its array types, Il2CppReferenceArray and Il2CppStructArray, which
    /// come from the InteropTypes.Arrays namespace imported above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreatePageGroupItems_Protected_Il2CppReferenceArray_1_ClosetPageGroupItem_Il2CppStructArray_1_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_IsSpecialPageGroup_Private_Boolean_PageGroup_0;

    private static readonly nint NativeMethodInfoPtr_GetEquippedItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_PlaceItemInFrontOfItem_Public_Virtual_Final_New_Void_ClothingItem_ClothingItem_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EquipSet_Public_Virtual_Final_New_Void_SetItem_0;

    /// <summary>
    /// The constructor handle carries the name _ctor with a Protected Void suffix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// From here to the end, each handle's name carries a b__ marker and a number next to
    /// RefreshUI, Cleanup, CanSaveOutfit or CreatePageGroupItems. The numbers are part of the names
    /// and must be kept exactly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__RefreshUI_b__78_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Cleanup_b__85_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CanSaveOutfit_b__105_0_Private_Boolean_ClothingEntity_0;

    /// <summary>
    /// The longest name in the group embeds an AnonymousType marker plus PageGroup and Int32 in its
    /// suffix. As with the others, the full spelling is what identifies it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreatePageGroupItems_b__110_1_Private_Boolean___f__AnonymousType2_2_PageGroup_Int32_0;
}
