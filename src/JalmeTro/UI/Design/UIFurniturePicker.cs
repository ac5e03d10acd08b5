/*
 * Gives managed code access to a native UI view class: its class pointer, field handles and method
 * handles, plus wrappers that call a few of its native members. The static constructor resolves
 * the class and runs its native initialization. It then looks up every field handle by name and
 * every method handle by metadata token, storing each in a static readonly field. The property and
 * method wrappers below share one calling pattern: check the instance, pack arguments into a
 * pointer array, invoke the native method by its cached handle, rethrow any native exception, then
 * convert the raw result into a managed value or wrapper. The handles must be filled before any
 * wrapper runs; the static constructor guarantees this because the runtime runs it before the
 * first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
    /// <summary>
    /// Runs once per process, before any instance or static member is touched. The order matters:
    /// the class pointer has to be stored and initialized before any field or method lookup,
    /// because every lookup takes that pointer as its first argument.
    /// </summary>
    static UIFurniturePicker()
    {
        // The assembly, namespace and class strings must match the native class exactly. The
        // pointer is stored in the generic store keyed by this managed type, so later generic
        // lookups for UIFurniturePicker, such as the object pool wrapping a returned pointer,
        // resolve to this native class.
        Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI.Design", "UIFurniturePicker");
        IntPtr classPtr = Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr;
        // Makes the native runtime run the native class's own static initialization now, so any
        // static state on the native side exists before a wrapped method first reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name, so each string must match the native field name
        // character for character, including the leading underscores on the private fields below.
        // These handles are cached for direct field access and are not used by the wrappers in
        // this file.
        NativeFieldInfoPtr_UssTabSeparator = IL2CPP.GetIl2CppField(classPtr, "UssTabSeparator");
        NativeFieldInfoPtr_UssTabButton = IL2CPP.GetIl2CppField(classPtr, "UssTabButton");
        NativeFieldInfoPtr_IconBackdrops = IL2CPP.GetIl2CppField(classPtr, "IconBackdrops");
        NativeFieldInfoPtr_IconPets = IL2CPP.GetIl2CppField(classPtr, "IconPets");
        NativeFieldInfoPtr_IconAll = IL2CPP.GetIl2CppField(classPtr, "IconAll");
        // Names starting with an underscore are passed exactly as written, so `_pages` here and
        // `NativeFieldInfoPtr__pages` keep a double underscore after the prefix.
        NativeFieldInfoPtr__pages = IL2CPP.GetIl2CppField(classPtr, "_pages");
        NativeFieldInfoPtr__toolbar = IL2CPP.GetIl2CppField(classPtr, "_toolbar");
        NativeFieldInfoPtr__searchControl = IL2CPP.GetIl2CppField(classPtr, "_searchControl");
        NativeFieldInfoPtr__clearAllButton = IL2CPP.GetIl2CppField(classPtr, "_clearAllButton");
        NativeFieldInfoPtr__filters = IL2CPP.GetIl2CppField(classPtr, "_filters");
        NativeFieldInfoPtr__tabs = IL2CPP.GetIl2CppField(classPtr, "_tabs");
        NativeFieldInfoPtr__favoriteButton = IL2CPP.GetIl2CppField(classPtr, "_favoriteButton");
        NativeFieldInfoPtr__accountBoundButton = IL2CPP.GetIl2CppField(classPtr, "_accountBoundButton");
        NativeFieldInfoPtr__colorPicker = IL2CPP.GetIl2CppField(classPtr, "_colorPicker");
        NativeFieldInfoPtr__decorTypePicker = IL2CPP.GetIl2CppField(classPtr, "_decorTypePicker");
        NativeFieldInfoPtr__wallTypePicker = IL2CPP.GetIl2CppField(classPtr, "_wallTypePicker");
        NativeFieldInfoPtr__interactiveTypePicker = IL2CPP.GetIl2CppField(classPtr, "_interactiveTypePicker");
        NativeFieldInfoPtr__seenDescriptorIds = IL2CPP.GetIl2CppField(classPtr, "_seenDescriptorIds");
        NativeFieldInfoPtr__colorTags = IL2CPP.GetIl2CppField(classPtr, "_colorTags");
        NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(classPtr, "_filteredItems");
        NativeFieldInfoPtr__delegate = IL2CPP.GetIl2CppField(classPtr, "_delegate");
        NativeFieldInfoPtr__furnitureTypeFilter = IL2CPP.GetIl2CppField(classPtr, "_furnitureTypeFilter");
        NativeFieldInfoPtr__cancelled = IL2CPP.GetIl2CppField(classPtr, "_cancelled");
        NativeFieldInfoPtr__filterInteractive = IL2CPP.GetIl2CppField(classPtr, "_filterInteractive");
        NativeFieldInfoPtr__searchQuery = IL2CPP.GetIl2CppField(classPtr, "_searchQuery");
        NativeFieldInfoPtr__currentTab = IL2CPP.GetIl2CppField(classPtr, "_currentTab");
        NativeFieldInfoPtr__tabItems = IL2CPP.GetIl2CppField(classPtr, "_tabItems");

        // Method handles are resolved by metadata token rather than by name, so each token only
        // holds for the exact native assembly it was taken from. The long field name only labels
        // the handle; the token alone decides which native method is bound.
        NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Virtual_Final_New_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681151);
        NativeMethodInfoPtr_get_Delegate_Public_get_IFurniturePickerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681152);
        NativeMethodInfoPtr_set_Delegate_Public_set_Void_IFurniturePickerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681153);
        NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681154);
        NativeMethodInfoPtr_ShouldSkipItem_Private_Boolean_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681155);
        NativeMethodInfoPtr_OnBackdropSelected_Public_Virtual_Final_New_Void_BackdropItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681156);
        NativeMethodInfoPtr_SelectBackdrop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681157);
        NativeMethodInfoPtr_get_SelectedBackdrop_Public_Virtual_Final_New_get_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681158);
        NativeMethodInfoPtr_Highrise_UI_Design_IFurniturePickerController_get_SearchQuery_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681159);
        NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681160);
        NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681161);
        NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681162);
        NativeMethodInfoPtr_IsItemPending_Public_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681163);
        NativeMethodInfoPtr_GetPendingCount_Public_Virtual_Final_New_Int32_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681164);
        NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_Final_New_IEnumerable_1_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681165);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681166);
        NativeMethodInfoPtr_SetupPages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681167);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681168);
        NativeMethodInfoPtr_InitializeTabs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681169);
        NativeMethodInfoPtr_GetTabName_Private_String_FurniturePickerTabType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681170);
        NativeMethodInfoPtr_FurniturePickerItemTypeToLayerType_Private_Nullable_1_LayerType_FurniturePickerTabType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681171);
        NativeMethodInfoPtr_CreateTab_Private_VisualElement_String_String_FurniturePickerTab_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681172);
        NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681173);
        NativeMethodInfoPtr_IsAnyFilterActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681174);
        NativeMethodInfoPtr_CanModifyBackdrops_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681175);
        NativeMethodInfoPtr_OnDragBegan_Public_Virtual_Final_New_Void_DragGestureBegan_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681176);
        NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Final_New_Void_DragGestureChanged_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681177);
        NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Final_New_Void_DragGestureEnded_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681178);
        NativeMethodInfoPtr_OnLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681179);
        NativeMethodInfoPtr_OnClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681180);
        NativeMethodInfoPtr_ResetFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681181);
        NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681182);
        NativeMethodInfoPtr_OnSearchExpandedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681183);
        NativeMethodInfoPtr_GetExpandedSearchWidth_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681184);
        NativeMethodInfoPtr_OnTabSelected_Private_Void_VisualElement_FurniturePickerTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681185);
        NativeMethodInfoPtr_OnColorUpdated_Private_Void_IEnumerable_1_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681186);
        NativeMethodInfoPtr_OnToggleFavorite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681187);
        NativeMethodInfoPtr_OnToggleAccountBound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681188);
        NativeMethodInfoPtr_OnDecorTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681189);
        NativeMethodInfoPtr_OnWallTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681190);
        NativeMethodInfoPtr_OnInteractiveTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681191);
        NativeMethodInfoPtr_SortItems_Private_Static_IEnumerable_1_Item_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681192);
        NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681194);
        // These three handles are looked up the same way as the rest. Their names are kept exactly
        // as the native side spells them.
        NativeMethodInfoPtr__get_Items_b__38_0_Private_Boolean_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681195);
        NativeMethodInfoPtr__get_Items_b__38_1_Private_Boolean_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681196);
        NativeMethodInfoPtr__SetupPages_b__53_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681197);
    }

    /// <summary>
    /// Calls the native getter and hands back a managed wrapper around the native hash set of
    /// strings, or null when the native getter returns null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<string> SeenDescriptorIds
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded: the call is made only so that a wrapper with no native
            // object fails here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes a null argument array because the getter takes no parameters. Any exception
            // raised natively is returned through exc instead of being thrown across the boundary.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Virtual_Final_New_get_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Converts a non-zero exc into a managed exception and throws it. Without this step a
            // native failure would go unnoticed and returnValue would be read as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr zero = returnValue;
            // A zero pointer becomes null, so callers must handle null. Otherwise the pool returns
            // a wrapper for that native pointer; for example, a pointer to a native set holding
            // two ids yields a managed HashSet view of those same two ids, not a copy built here.
            return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the picker's delegate through the native getter and setter. Both directions
    /// go through native code, so any logic in the native setter also runs on assignment.
    /// </summary>
    public unsafe IFurniturePickerDelegate Delegate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delegate_Public_get_IFurniturePickerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr zero = returnValue;
            // Same null mapping as SeenDescriptorIds: a native null delegate comes back as a
            // managed null.
            return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFurniturePickerDelegate>(zero);
        }
        // Setter for the native delegate; the value is passed by its native pointer.
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 302226, RefRangeEnd = 302228, XrefRangeStart = 302197, XrefRangeEnd = 302226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot on the stack is enough for the single argument. il2cpp_runtime_invoke
            // expects an array of pointers, one per parameter, and reads reference-type arguments
            // as the object pointer itself.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null passes a zero pointer, since Il2CppObjectBaseToPtr maps null to
            // IntPtr.Zero, so the native field is set to null rather than the call throwing here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Delegate_Public_set_Void_IFurniturePickerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native getter's sequence of items wrapped as a managed IEnumerable, or null for
    /// a zero pointer. Enumeration happens later against the native object, so its contents reflect
    /// native state at the time it is enumerated.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302228, XrefRangeEnd = 302284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IEnumerable_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr zero = returnValue;
            return zero == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>(zero);
        }
    }

    /// <summary>
    /// Asks the native method whether a furniture item should be skipped and returns its boolean
    /// answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302284, XrefRangeEnd = 302287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldSkipItem(JalmeTro.FurnitureItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSkipItem_Private_Boolean_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type return, the runtime hands back a boxed object. Unboxing yields a
        // pointer to the raw value, which is read as a bool. For example, a native true comes back
        // as a box whose payload reads as true here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Each field handle is static readonly and written only in the static constructor. It stays
    /// zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssTabSeparator;

    private static readonly IntPtr NativeFieldInfoPtr_UssTabButton;

    private static readonly IntPtr NativeFieldInfoPtr_IconBackdrops;
    
    private static readonly IntPtr NativeFieldInfoPtr_IconPets;
    
    private static readonly IntPtr NativeFieldInfoPtr_IconAll;

    /// <summary>
    /// The handles from here on refer to the private instance fields of the native class, named as
    /// on the native side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pages;

    private static readonly IntPtr NativeFieldInfoPtr__toolbar;

    private static readonly IntPtr NativeFieldInfoPtr__searchControl;
    
    private static readonly IntPtr NativeFieldInfoPtr__clearAllButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__filters;
    
    private static readonly IntPtr NativeFieldInfoPtr__tabs;

    private static readonly IntPtr NativeFieldInfoPtr__favoriteButton;

    private static readonly IntPtr NativeFieldInfoPtr__accountBoundButton;

    private static readonly IntPtr NativeFieldInfoPtr__colorPicker;

    private static readonly IntPtr NativeFieldInfoPtr__decorTypePicker;

    private static readonly IntPtr NativeFieldInfoPtr__wallTypePicker;
    
    private static readonly IntPtr NativeFieldInfoPtr__interactiveTypePicker;
    
    private static readonly IntPtr NativeFieldInfoPtr__seenDescriptorIds;
    
    private static readonly IntPtr NativeFieldInfoPtr__colorTags;
    
    private static readonly IntPtr NativeFieldInfoPtr__filteredItems;
    
    private static readonly IntPtr NativeFieldInfoPtr__delegate;
    
    private static readonly IntPtr NativeFieldInfoPtr__furnitureTypeFilter;
    
    private static readonly IntPtr NativeFieldInfoPtr__cancelled;
    
    private static readonly IntPtr NativeFieldInfoPtr__filterInteractive;
    
    private static readonly IntPtr NativeFieldInfoPtr__searchQuery;
    
    private static readonly IntPtr NativeFieldInfoPtr__currentTab;
    
    private static readonly IntPtr NativeFieldInfoPtr__tabItems;

    /// <summary>
    /// Method handles used by the wrappers above: SeenDescriptorIds, Delegate get and set, Items
    /// and ShouldSkipItem. Each must be filled by the static constructor before its wrapper is
    /// called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SeenDescriptorIds_Public_Virtual_Final_New_get_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Delegate_Public_get_IFurniturePickerDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Delegate_Public_set_Void_IFurniturePickerDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_Virtual_Final_New_get_IEnumerable_1_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipItem_Private_Boolean_FurnitureItem_0;

    /// <summary>
    /// Handles for the remaining native methods are resolved and cached in the same way, so
    /// wrappers can pass them to il2cpp_runtime_invoke without another lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBackdropSelected_Public_Virtual_Final_New_Void_BackdropItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectBackdrop_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedBackdrop_Public_Virtual_Final_New_get_RoomAssetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_Design_IFurniturePickerController_get_SearchQuery_Private_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFavoriteFilterActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAccountBoundFilterActive_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStackIdPending_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsItemPending_Public_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPendingCount_Public_Virtual_Final_New_Int32_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPendingReturns_Public_Virtual_Final_New_IEnumerable_1_RoomAssetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupPages_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeTabs_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTabName_Private_String_FurniturePickerTabType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FurniturePickerItemTypeToLayerType_Private_Nullable_1_LayerType_FurniturePickerTabType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTab_Private_VisualElement_String_String_FurniturePickerTab_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAnyFilterActive_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanModifyBackdrops_Private_Boolean_0;
    
    /// <summary>
    /// Drag and long-press handlers take a gesture event and an item card, in that order, as the
    /// handle names show. Any wrapper built on them must pack both pointers into a two-slot
    /// argument array in that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDragBegan_Public_Virtual_Final_New_Void_DragGestureBegan_UIItemCardRecyclable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragChanged_Public_Virtual_Final_New_Void_DragGestureChanged_UIItemCardRecyclable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDragEnded_Public_Virtual_Final_New_Void_DragGestureEnded_UIItemCardRecyclable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLongPressEnded_Public_Virtual_Final_New_Void_LongPressEndedEvent_UIItemCardRecyclable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClearAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetFilters_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSearchExpandedChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetExpandedSearchWidth_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTabSelected_Private_Void_VisualElement_FurniturePickerTab_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnColorUpdated_Private_Void_IEnumerable_1_ColorType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnToggleFavorite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnToggleAccountBound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDecorTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWallTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractiveTypeUpdated_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;
    /// <summary>
    /// The sort handle is for a static native method, so a wrapper invoking it would pass
    /// IntPtr.Zero as the instance instead of this.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SortItems_Private_Static_IEnumerable_1_Item_IEnumerable_1_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor. It runs on an already allocated native
    /// object, so it must be invoked on that object rather than used to create one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_Items_b__38_0_Private_Boolean_FurnitureItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_Items_b__38_1_Private_Boolean_ColorTag_0;
    /// <summary>
    /// The last handle; its field name keeps the native method name exactly as written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetupPages_b__53_1_Private_Void_0;
}
