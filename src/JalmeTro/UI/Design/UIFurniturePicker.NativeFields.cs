/*
 * Declares a table of static readonly IntPtr handles for UIFurniturePicker, a partial class that
 * derives from UIView. Each handle is named after one of the picker's fields or methods, such as
 * its tabs, filters, search control, drag and long-press handlers, sorting and constructor.
 * Because the class is partial, these statics become part of the same type as its other parts and
 * are shared by every picker rather than stored per object. None of the declarations has an
 * initializer, so any value other than the default must be written during this type's static
 * initialization. Being readonly, they cannot be reassigned after that.
 */
namespace JalmeTro.UI.Design
{
    public partial class UIFurniturePicker : global::JalmeTro.UI.Design.UIView
    {
        /// <summary>
        /// As statics, these exist once for the UIFurniturePicker type, so every instance sees the
        /// same handle. IntPtr makes each one pointer-sized: 4 bytes in a 32-bit process and 8 in a
        /// 64-bit one.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UssTabSeparator;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_UssTabButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IconBackdrops;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IconPets;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_IconAll;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__pages;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__toolbar;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__searchControl;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__clearAllButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__filters;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__tabs;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__favoriteButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__accountBoundButton;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__colorPicker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__decorTypePicker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__wallTypePicker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__interactiveTypePicker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__seenDescriptorIds;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__colorTags;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__filteredItems;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__delegate;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__furnitureTypeFilter;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__cancelled;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__filterInteractive;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__searchQuery;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__currentTab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__tabItems;

        /// <summary>
        /// From here on the prefix changes from NativeFieldInfoPtr_ to NativeMethodInfoPtr_. Each
        /// name gives the method name as it stands, followed by words such as Public, Private,
        /// Virtual or Static and type names, ending in a trailing index. Together the pair
        /// get_Delegate and set_Delegate gives separate handles for the two halves of one property.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Virtual_Final_New_get_HashSet_1_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Delegate_Public_get_IFurniturePickerDelegate_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Delegate_Public_set_Void_IFurniturePickerDelegate_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IEnumerable_1_Item_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldSkipItem_Private_Boolean_FurnitureItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBackdropSelected_Public_Virtual_Final_New_Void_BackdropItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SelectBackdrop_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelectedBackdrop_Public_Virtual_Final_New_get_RoomAssetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Highrise_UI_Design_IFurniturePickerController_get_SearchQuery_Private_Virtual_Final_New_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsItemPending_Public_Virtual_Final_New_Boolean_Item_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPendingCount_Public_Virtual_Final_New_Int32_Item_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_Final_New_IEnumerable_1_RoomAssetItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupPages_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitializeTabs_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTabName_Private_String_FurniturePickerTabType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FurniturePickerItemTypeToLayerType_Private_Nullable_1_LayerType_FurniturePickerTabType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTab_Private_VisualElement_String_String_FurniturePickerTab_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsAnyFilterActive_Private_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanModifyBackdrops_Private_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDragBegan_Public_Virtual_Final_New_Void_DragGestureBegan_UIItemCardRecyclable_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Final_New_Void_DragGestureChanged_UIItemCardRecyclable_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Final_New_Void_DragGestureEnded_UIItemCardRecyclable_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClearAll_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetFilters_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSearchExpandedChanged_Private_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExpandedSearchWidth_Private_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTabSelected_Private_Void_VisualElement_FurniturePickerTab_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnColorUpdated_Private_Void_IEnumerable_1_ColorType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnToggleFavorite_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnToggleAccountBound_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDecorTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWallTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInteractiveTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SortItems_Private_Static_IEnumerable_1_Item_IEnumerable_1_Item_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__get_Items_b__38_0_Private_Boolean_FurnitureItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__get_Items_b__38_1_Private_Boolean_ColorTag_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__SetupPages_b__53_1_Private_Void_0;
    }
}
