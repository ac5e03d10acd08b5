/*
 * Declares, for the UIMyItemsPage partial class, one static pointer-sized handle for each native
 * field and each native method of the matching class in the IL2CPP runtime that the Il2CppInterop
 * types in these names refer to. This part neither reads nor writes the handles; it only fixes
 * their names and types. Field handles come first and method handles follow. Each method handle's
 * name spells out the member's signature, so members that share a name stay distinct.
 */
namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
    /// <summary>
    /// nint matches the native pointer size: 8 bytes in a 64-bit process and 4 in a 32-bit one. As
    /// static readonly fields, these can be assigned only by a static initializer or static
    /// constructor of this class, and ordinary code cannot reassign them after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SectionBottomPadding;

    /// <summary>
    /// A field handle's name is the prefix NativeFieldInfoPtr_ followed by the native field name as
    /// it stands. The double underscore here therefore comes from the field being named _debouncer,
    /// while SectionBottomPadding above has a single underscore because its own name has none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__debouncer;

    private static readonly nint NativeFieldInfoPtr__pullToRefresh;

    private static readonly nint NativeFieldInfoPtr__myItemsCollection;

    private static readonly nint NativeFieldInfoPtr__tradableItemsSection;

    private static readonly nint NativeFieldInfoPtr__tradableItems;

    private static readonly nint NativeFieldInfoPtr__grabItemsSection;

    private static readonly nint NativeFieldInfoPtr__grabItems;

    private static readonly nint NativeFieldInfoPtr__eventItemsSection;

    private static readonly nint NativeFieldInfoPtr__eventItems;

    private static readonly nint NativeFieldInfoPtr__lockedItemsSection;

    private static readonly nint NativeFieldInfoPtr__lockedItems;

    private static readonly nint NativeFieldInfoPtr__nonTradableItemsSection;

    private static readonly nint NativeFieldInfoPtr__nonTradableItems;

    private static readonly nint NativeFieldInfoPtr__petInventoryItemsSection;

    private static readonly nint NativeFieldInfoPtr__petInventoryItems;

    private static readonly nint NativeFieldInfoPtr__lockedPetInventoryItemsSection;

    private static readonly nint NativeFieldInfoPtr__lockedPetInventoryItems;

    private static readonly nint NativeFieldInfoPtr__nonTradablePetInventoryItemsSection;

    private static readonly nint NativeFieldInfoPtr__nonTradablePetInventoryItems;

    private static readonly nint NativeFieldInfoPtr__noResultsSection;

    private static readonly nint NativeFieldInfoPtr__emptyTradableItemsState;

    private static readonly nint NativeFieldInfoPtr__emptyPetInventoryTradableItemsState;

    private static readonly nint NativeFieldInfoPtr__vaultButtonsContainer;

    private static readonly nint NativeFieldInfoPtr__goToVaultButton;

    private static readonly nint NativeFieldInfoPtr__goldBarsFaqLabel;

    private static readonly nint NativeFieldInfoPtr__type;

    private static readonly nint NativeFieldInfoPtr__mode;

    private static readonly nint NativeFieldInfoPtr__context;

    private static readonly nint NativeFieldInfoPtr__filterSettings;

    private static readonly nint NativeFieldInfoPtr__seenNewItems;

    private static readonly nint NativeFieldInfoPtr__isInitialized;

    private static readonly nint NativeFieldInfoPtr__lastNoFiltersScrollOffset;

    /// <summary>
    /// OnActiveFilterCountChange has no leading underscore, so its name follows the prefix
    /// unchanged. It is the last field handle before the method handles begin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnActiveFilterCountChange;

    /// <summary>
    /// A method handle's name is NativeMethodInfoPtr_, then the member name, visibility, an
    /// optional Static or Virtual, the return type, the parameter types and a trailing index. Read
    /// that way, this one is a public static Instantiate that returns UIMyItemsPage and takes
    /// MyItemsType, MyItemsMode and IMyItemsContext.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsPage_MyItemsType_MyItemsMode_IMyItemsContext_0;

    /// <summary>
    /// Property getters keep their get_ prefix and repeat get before the return type. Generic types
    /// carry their arity, so Dictionary_2_ItemKey_Int32 is a Dictionary with two type arguments,
    /// ItemKey and Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SelectedItems_Private_get_Dictionary_2_ItemKey_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ActiveFilterCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryUpdate_Private_Void_InventoryUpdated_0;

    private static readonly nint NativeMethodInfoPtr_OnClearInventorySelection_Private_Void_ClearInventorySelection_0;

    private static readonly nint NativeMethodInfoPtr_ClearInventorySelection_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryBottomPaddingChangeRequest_Private_Void_InventoryBottomPaddingChangeRequest_0;

    private static readonly nint NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConfigureFiltersView_Public_Void_UIMyItemsInlineFilters_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSearchQuery_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ClearSearchQuery_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFilterSettings_Private_Void_MyItemsFilterSettings_0;

    /// <summary>
    /// Nullable_1_Single is a Nullable with one type argument, Single, so Refresh takes a float?.
    /// SetupItemsForType, SetupMiscItems, ShowItems, SetupPetInventoryItems and SetupItems also
    /// take that same float? as their last parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Nullable_1_Single_0;

    /// <summary>
    /// Il2CppReferenceArray_1_GameItem is an Il2CppInterop array of GameItem references. This
    /// handler therefore receives an array, unlike SelectItem, NotifySelectionChanged and
    /// OnQuantityPickerChange below, which each take one GameItem and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnItemSelectionChanged_Private_Void_Il2CppReferenceArray_1_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_RefreshVisibleCells_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpContext_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpTitle_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FiltersForType_Private_MyItemsFilterConfiguration_MyItemsType_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndTradeBrowsingFlow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnItemAddedToTrade_Private_Void_ItemAddedToTrade_0;

    private static readonly nint NativeMethodInfoPtr_OnItemDeleted_Private_Void_ItemDeleted_0;

    private static readonly nint NativeMethodInfoPtr_OnMarketplaceListingCreated_Private_Void_MarketplaceListingCreated_0;

    private static readonly nint NativeMethodInfoPtr_get_AllSectionCells_Private_get_Il2CppReferenceArray_1_UICollectionCells_0;

    private static readonly nint NativeMethodInfoPtr_OnItemRemoved_Private_Void_GameItem_0;

    private static readonly nint NativeMethodInfoPtr_SetupItemsForType_Private_Void_MyItemsType_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowGrabItems_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowEventItems_Private_get_Boolean_0;

    /// <summary>
    /// Task_AsyncContext means the method returns a Task and takes an AsyncContext as its first
    /// parameter. ShowItems, on the next handle, adds a MyItemsType, two IEnumerable of String and
    /// the float? after it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupMiscItems_Private_Task_AsyncContext_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_ShowItems_Private_Task_AsyncContext_MyItemsType_IEnumerable_1_String_IEnumerable_1_String_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetupPetInventoryItems_Private_Void_MyItemsType_Nullable_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetupItems_Private_Void_IReadOnlyList_1_Item_UICollectionCells_Nullable_1_Single_0;

    /// <summary>
    /// ConfigureCell takes a UIItemCardRecyclable, an Item, an Int32 and a UICollectionCells, the
    /// same cells type that SetupItems above takes along with its IReadOnlyList of Item.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConfigureCell_Private_Void_UIItemCardRecyclable_Item_Int32_UICollectionCells_0;

    /// <summary>
    /// ShouldPreventClicks, AllowSelection and IsItemAvailable each return Boolean. AllowSelection
    /// is the only one of the three that takes a UICollectionCells and a MyItemsType instead of an
    /// Item.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShouldPreventClicks_Private_Boolean_Item_0;

    private static readonly nint NativeMethodInfoPtr_AllowSelection_Private_Boolean_UICollectionCells_MyItemsType_0;

    private static readonly nint NativeMethodInfoPtr_IsItemAvailable_Private_Boolean_Item_0;

    private static readonly nint NativeMethodInfoPtr_OnItemPress_Private_Void_Item_0;

    private static readonly nint NativeMethodInfoPtr_SelectItem_Private_Void_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCellSelected_Private_Void_UIItemCardRecyclable_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_NotifySelectionChanged_Private_Void_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnQuantityPickerChange_Private_Void_GameItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnUnavailableItemPress_Private_Void_Item_0;

    private static readonly nint NativeMethodInfoPtr_FilterItems_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGoldBarsFaqPress_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_SelectAllDuplicates_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectAllUnfavorited_Public_Void_0;

    /// <summary>
    /// This is the constructor handle: public, returning void and taking no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The last four handles name members linked by name to Bind and OnDispose. _Bind_b__47_2 and
    /// _OnDispose_b__58_0 each take a PageReset, _OnDispose_b__58_1 takes an Item and returns
    /// Boolean, and this one takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Bind_b__47_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Bind_b__47_2_Private_Void_PageReset_0;

    private static readonly nint NativeMethodInfoPtr__OnDispose_b__58_1_Private_Boolean_Item_0;

    private static readonly nint NativeMethodInfoPtr__OnDispose_b__58_0_Private_Void_PageReset_0;
}
