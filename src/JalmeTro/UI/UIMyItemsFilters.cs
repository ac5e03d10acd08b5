/*
 * Wraps a native UI view class so that managed code can call its methods and read or write its
 * fields. Its methods forward to native code through handles that the static constructors resolve.
 * Most methods put their single argument, if any, into a one-slot stack array, invoke the matching
 * native method on this object's pointer, and rethrow any native exception as a managed one. The
 * field properties skip the native methods entirely: they read or write object memory at offsets
 * found at runtime, and references go through the write barrier. The nested factory and the nested
 * __c class each resolve their own native types from the outer class pointer, and __c exposes
 * static delegate slots plus string-mapping methods that run on an instance. No member can work
 * until the static constructors have stored their handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.clothing;
using static JalmeTro.FilterTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace JalmeTro.UI
{
/// <summary>
/// The IEnumerable and List types used in this class come from Il2CppSystem.Collections.Generic
/// through the using directive, so callers must pass native collection wrappers and not
/// System.Collections.Generic ones. The class declares no instance fields of its own, only static
/// handles, so all of its state lives in the native object the wrapper points at.
/// </summary>
public class UIMyItemsFilters : UIView
{
/// <summary>
/// This wraps an existing native object without constructing it. The pointer must refer to an
/// instance of this native class.
/// </summary>
public UIMyItemsFilters(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Runs once before the class is first used and fills every static handle. It uses three kinds
    /// of lookup: the class by assembly, namespace and name, the fields by native name, and the
    /// methods by metadata token. Each result is stored exactly as returned. A lookup that comes
    /// back empty therefore only shows up when the member that depends on it is called.
    /// </summary>
    static UIMyItemsFilters()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it; if it is zero, every later lookup in this constructor fails with it.
        Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsFilters");
        // Running the native class initialiser here means the native static state exists before
        // any wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr);
        // Field handles are looked up by their native names, so a field renamed or removed on the
        // native side leaves its handle unusable and the matching property below fails on its
        // first access.
        UIMyItemsFilters.NativeFieldInfoPtr__rarityPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_rarityPicker");
        // Like the other picker handles, this one is read only by its own property, which adds the
        // field's runtime offset to the object's address on every access.
        UIMyItemsFilters.NativeFieldInfoPtr__clothingGroupTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_clothingGroupTypePicker");
        UIMyItemsFilters.NativeFieldInfoPtr__clothingTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_clothingTypePicker");
        UIMyItemsFilters.NativeFieldInfoPtr__furnitureTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_furnitureTypePicker");
        UIMyItemsFilters.NativeFieldInfoPtr__multiColorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_multiColorPicker");
        // The sort picker is held in the same UIPopupPicker field shape as the rarity and type
        // pickers, so its property differs from theirs only in the handle it passes.
        UIMyItemsFilters.NativeFieldInfoPtr__sortPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_sortPicker");
        UIMyItemsFilters.NativeFieldInfoPtr__genderPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_genderPicker");
        UIMyItemsFilters.NativeFieldInfoPtr__consumableTypePicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_consumableTypePicker");
        // The three button handles that start here back plain reference fields. Writing through
        // them changes only which button object the view points at.
        UIMyItemsFilters.NativeFieldInfoPtr__clearAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_clearAllButton");
        UIMyItemsFilters.NativeFieldInfoPtr__favoritesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_favoritesButton");
        UIMyItemsFilters.NativeFieldInfoPtr__accountBoundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_accountBoundButton");
        UIMyItemsFilters.NativeFieldInfoPtr__searchControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_searchControl");
        UIMyItemsFilters.NativeFieldInfoPtr__filtersContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_filtersContainer");
        // _filterSettings names an inline value-type field. Its handle is used to find the address
        // that the read-only property boxes from, not to read a stored pointer.
        UIMyItemsFilters.NativeFieldInfoPtr__filterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_filterSettings");
        // This handle backs the _clothingTypes property, a native List of ClothingType. That list
        // is separate from the IEnumerable argument that SetUpClothingTypePicker takes.
        UIMyItemsFilters.NativeFieldInfoPtr__clothingTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_clothingTypes");
        UIMyItemsFilters.NativeFieldInfoPtr__presentationParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_presentationParent");
        // This field handle backs the _onFiltersChange property, which reads the raw slot. The
        // OnFiltersChange property instead uses the accessor tokens looked up next, so the two
        // paths share no managed code.
        UIMyItemsFilters.NativeFieldInfoPtr__onFiltersChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "_onFiltersChange");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // loaded native assembly exactly, or the wrapper calls the wrong method or none at all.
        UIMyItemsFilters.NativeMethodInfoPtr_get_OnFiltersChange_Public_get_Action_1_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669870);
        // The setter handle is invoked with one argument slot that holds the delegate pointer. The
        // getter handle above is invoked with no arguments and returns the delegate pointer.
        UIMyItemsFilters.NativeMethodInfoPtr_set_OnFiltersChange_Public_set_Void_Action_1_MyItemsFilterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669871);
        UIMyItemsFilters.NativeMethodInfoPtr_SetSearchDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669872);
        UIMyItemsFilters.NativeMethodInfoPtr_SetFilters_Public_Void_IEnumerable_1_MyItemsFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669873);
        // Of the methods whose names start with SetUp, only this public one takes an argument, an
        // IEnumerable of ClothingType. The others are invoked with a null argument array.
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669874);
        UIMyItemsFilters.NativeMethodInfoPtr_SetPresentationParent_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669875);
        UIMyItemsFilters.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669876);
        UIMyItemsFilters.NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669877);
        // SetUpFilters and the seven per-picker SetUp tokens that follow all belong to
        // parameterless methods, so each of their wrappers passes a null argument array and reads
        // no result.
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669878);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669879);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669880);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669881);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpColorPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669882);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669883);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669884);
        UIMyItemsFilters.NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669885);
        // OnSearchUpdated is the one handler token in the outer class that takes a string, so its
        // wrapper converts the query to a native string before invoking.
        UIMyItemsFilters.NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669886);
        UIMyItemsFilters.NativeMethodInfoPtr_OnRaritySelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669887);
        // OnColorsSelected takes an IEnumerable of ColorType. Every other selection handler token
        // here belongs to a method with no arguments, so those calls carry no selection data.
        UIMyItemsFilters.NativeMethodInfoPtr_OnColorsSelected_Private_Void_IEnumerable_1_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669888);
        UIMyItemsFilters.NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669889);
        UIMyItemsFilters.NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669890);
        UIMyItemsFilters.NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669891);
        UIMyItemsFilters.NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669892);
        UIMyItemsFilters.NativeMethodInfoPtr_OnGenderSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669893);
        UIMyItemsFilters.NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669894);
        // The clear-all press handler and ClearAllFilters get separate tokens, so the wrappers
        // below can invoke either one on its own.
        UIMyItemsFilters.NativeMethodInfoPtr_OnClearAllFiltersPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669895);
        UIMyItemsFilters.NativeMethodInfoPtr_ClearAllFilters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669896);
        UIMyItemsFilters.NativeMethodInfoPtr_PresentClearAllButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669897);
        UIMyItemsFilters.NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669898);
        UIMyItemsFilters.NativeMethodInfoPtr_PresentFavoritesButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669899);
        UIMyItemsFilters.NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669900);
        UIMyItemsFilters.NativeMethodInfoPtr_PresentAccountBoundButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669901);
        // UpdateSettings is resolved like the rest. Its wrapper passes no arguments and receives
        // nothing back.
        UIMyItemsFilters.NativeMethodInfoPtr_UpdateSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669902);
        UIMyItemsFilters.NativeMethodInfoPtr_ViewForFilter_Private_VisualElement_MyItemsFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669903);
        // This constructor token is what the parameterless constructor invokes once the object has
        // been allocated. The IntPtr constructor never uses it.
        UIMyItemsFilters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669904);
        // Each of these handles points to a native method that takes a ChangeEvent of an
        // IEnumerable of int, the change event raised by the matching picker.
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpClothingTypePicker_b__6_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669905);
        // Each of these handler tokens is invoked by its wrapper with a single ChangeEvent
        // pointer, in the same one-slot argument array that the other one-argument wrappers build.
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpRarityPicker_b__28_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669906);
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpClothingGroupTypePicker_b__29_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669907);
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpFurnitureTypePicker_b__30_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669908);
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpSortPicker_b__32_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669909);
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpGenderPicker_b__33_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669910);
        // This is the last lookup for the outer class. The nested factory and __c resolve their
        // own handles in their own static constructors.
        UIMyItemsFilters.NativeMethodInfoPtr__SetUpConsumablePicker_b__34_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, 100669911);
    }

    /// <summary>
    /// The property is typed as Il2CppSystem.Action and not System.Action, so its value is a native
    /// delegate wrapper, and that wrapper's pointer is what the setter hands over.
    /// </summary>
    public unsafe Il2CppSystem.Action<MyItemsFilterSettings> OnFiltersChange
    {
        // The getter passes a null argument array and gets the delegate back as the return pointer
        // of the invoke.
        [CallerCount(0)]
        get
        {
            // The getter goes through the native accessor rather than the _onFiltersChange field,
            // so any logic inside the native property still runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_get_OnFiltersChange_Public_get_Action_1_MyItemsFilterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // The exception check runs before the zero test. A native failure is therefore never
            // mistaken for a missing handler and returned as null.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means no handler is set and becomes null. Otherwise the same native
            // delegate comes back as a pooled wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MyItemsFilterSettings>>(__result);
        }
        // Setting null passes a zero pointer on. A later read of OnFiltersChange returns null only
        // if the native setter stores that zero.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675515, XrefRangeEnd = 675516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The argument array only needs to live for the length of the synchronous invoke, so
            // stack space is enough, and it is released when the method returns.
            void** __args = stackalloc void*[1];
// The handler is converted with the nullable form of the pointer call, so a null value is passed
// on as a zero pointer. What the native setter does with it is left to the native side.
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
// This invoke takes the setter handle, this object's pointer and the one-slot array. Its return
// value is ignored because the native setter returns nothing.
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_set_OnFiltersChange_Public_set_Void_Action_1_MyItemsFilterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
// A native exception is reported through the out parameter instead of unwinding, and it is
// rethrown here as a managed exception. A call whose exception is never checked would fail
// silently.
Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// This sets which filter views are shown. The native side builds each view, so the order and
    /// duplicates in the sequence are handled there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 675557, RefRangeEnd = 675558, XrefRangeStart = 675517, XrefRangeEnd = 675557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFilters(IEnumerable<MyItemsFilterType> filters)
    {
        // One slot is enough because SetFilters takes a single argument. The slot holds the
        // collection's native pointer, or zero when filters is null.
        void** __args = stackalloc void*[1];
// The enumerable is handed over as a native object pointer, so it must already be a native
// collection. A purely managed sequence has no native pointer to pass.
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(filters);
// The this pointer is converted inside the call, after the argument slot has been filled. A
// wrapper with no native object therefore throws only after its argument has already been
// converted.
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetFilters_Public_Void_IEnumerable_1_MyItemsFilterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
// Rethrowing here makes a failure inside the native SetFilters surface to the caller of this
// wrapper and not at some later point.
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This passes in the clothing types offered by the clothing-type picker. Its native code is
    /// the code that registers the _SetUpClothingTypePicker_b__6_1 change handler.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 675613, RefRangeEnd = 675614, XrefRangeStart = 675558, XrefRangeEnd = 675613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpClothingTypePicker(IEnumerable<ClothingType> types)
    {
        // As in SetFilters, the type list crosses to native code as one object pointer in a
        // one-slot array.
        void** __args = stackalloc void*[1];
// A null list becomes a zero pointer. Whether an empty or null list is accepted is decided in
// native code.
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(types);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This sets the element the pickers present their popups under. It needs to be called before a
    /// picker opens if popups are to appear in the intended layer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 675624, RefRangeEnd = 675625, XrefRangeStart = 675614, XrefRangeEnd = 675624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPresentationParent(VisualElement parent)
    {
        // The parent is passed by pointer, so the native view receives a reference to the same
        // VisualElement the caller holds, not a copy.
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parent);
// Calling SetPresentationParent runs the native method. Writing the _presentationParent property
// instead only stores the pointer and runs none of that method's code.
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetPresentationParent_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Bind overrides the UIView wrapper's Bind, so a managed call made through a UIView reference
    /// also lands here and then goes through the native slot lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675625, XrefRangeEnd = 675679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Bind is the only call here that looks up the virtual slot on the live object first, so a
        // native subclass that overrides Bind gets its own override run. The other wrappers call
        // their exact method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMyItemsFilters.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
// An exception from whichever method the slot lookup returned is rethrown here, just as it would
// be for a direct call.
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The width is computed in native code on every call, and nothing is cached on the managed
    /// side between calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675679, XrefRangeEnd = 675689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetWidthToExpandSearch()
    {
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
// Because the exception check runs before the unbox, a failed call throws here and never reaches
// the pointer read below.
Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native invoke returns the float boxed, so it has to be unboxed before it is read.
        // Reading the result pointer itself as a float would return address bits, not the width.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This builds all the pickers. Each SetUp method listed below is also reachable on its own so
    /// that one picker can be rebuilt without the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675689, XrefRangeEnd = 675704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpFilters()
    {
        // A parameterless invoke. What gets rebuilt, and in what order, is decided entirely by the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpFilters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each per-picker SetUp wrapper has the same shape: no arguments, no result, and a call
    /// against this object's native pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 675763, RefRangeEnd = 675765, XrefRangeStart = 675704, XrefRangeEnd = 675763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpRarityPicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calling this wrapper runs only the clothing-group setup, not the full SetUpFilters path.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 675811, RefRangeEnd = 675813, XrefRangeStart = 675765, XrefRangeEnd = 675811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpClothingGroupTypePicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The furniture-type setup follows the same one-invoke pattern, and any native exception comes
    /// back through the out parameter.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 675881, RefRangeEnd = 675883, XrefRangeStart = 675813, XrefRangeEnd = 675881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpFurnitureTypePicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unlike the rarity, clothing-group, clothing-type, furniture, sort, gender and consumable
    /// pickers, the color picker has no ChangeEvent handler wrapper in this class. Its only
    /// selection wrapper is OnColorsSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675883, XrefRangeEnd = 675892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpColorPicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpColorPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Sort setup is parameterless like the other SetUp wrappers, so any options it offers are
    /// chosen in native code and not passed in from here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 675951, RefRangeEnd = 675953, XrefRangeStart = 675892, XrefRangeEnd = 675951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpSortPicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The gender setup takes nothing from the caller, and __c's gender mapping method is a
    /// separate call with its own handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 676003, RefRangeEnd = 676005, XrefRangeStart = 675953, XrefRangeEnd = 676003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpGenderPicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Consumable setup is the last of the per-picker SetUp wrappers and follows the same
    /// invoke-then-rethrow pattern.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 676055, RefRangeEnd = 676057, XrefRangeStart = 676005, XrefRangeEnd = 676055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpConsumablePicker()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A null query converts to a zero pointer, so the native handler receives a null string and
    /// not an empty one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676057, XrefRangeEnd = 676060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchUpdated(string query)
    {
        void** __args = stackalloc void*[1];
// The managed string is copied into a new native string for the call, so later changes to the
// managed side have no effect on what the native handler received.
__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(query);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments, so the wrapper passes a null array, and the handler gets nothing from
    /// this call beyond the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676060, XrefRangeEnd = 676063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRaritySelected()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnRaritySelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The selected colors cross to native code as one enumerable pointer, and a null argument
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676063, XrefRangeEnd = 676078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnColorsSelected(IEnumerable<ColorType> colors)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(colors);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnColorsSelected_Private_Void_IEnumerable_1_ColorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Like OnRaritySelected, this wrapper passes no argument and returns nothing. It differs only
    /// in the handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676078, XrefRangeEnd = 676088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClothingGroupTypeSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676088, XrefRangeEnd = 676096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClothingTypeSelected()
    {
        // The clothing-type and clothing-group handlers are separate native methods with separate
        // handles, even though both wrappers are parameterless.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676096, XrefRangeEnd = 676101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFurnitureTypeSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676101, XrefRangeEnd = 676104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSortOptionSelected()
    {
        // Sort selection uses the same empty-argument invoke, so calling it from managed code
        // passes no chosen option.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676104, XrefRangeEnd = 676107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGenderSelected()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnGenderSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676107, XrefRangeEnd = 676110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConsumableTypeSelected()
    {
        // Consumable selection ends the run of parameterless selection wrappers, each one a single
        // invoke followed by the exception check.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This is the press handler for the clear-all button and is kept apart from ClearAllFilters,
    /// which does the reset itself and can be called with no press.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676110, XrefRangeEnd = 676125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClearAllFiltersPress()
    {
        // Invoking this from managed code runs the press handler without any button press having
        // taken place.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnClearAllFiltersPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676125, XrefRangeEnd = 676139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllFilters()
    {
        // Parameterless like the press handler, so the two wrappers differ only in the handle they
        // pass to the runtime.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_ClearAllFilters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This refreshes the look of the clear-all button from the current state and does not change
    /// any filters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676139, XrefRangeEnd = 676141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentClearAllButton()
    {
        // Uses the same no-argument invoke as the other two Present wrappers. The three differ
        // only in their handle.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_PresentClearAllButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This toggles the favourites filter. Its look is refreshed separately through
    /// PresentFavoritesButton.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676141, XrefRangeEnd = 676144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFavoritesPress()
    {
        // The press wrapper and PresentFavoritesButton are separate calls with separate handles,
        // and this wrapper invokes only the press handler.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676144, XrefRangeEnd = 676145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentFavoritesButton()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_PresentFavoritesButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This toggles the account-bound filter. Its look is refreshed separately through
    /// PresentAccountBoundButton.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676145, XrefRangeEnd = 676148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAccountBoundPress()
    {
        // As with favourites, this wrapper invokes only the press handler for the account-bound
        // button and none of the Present methods.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676148, XrefRangeEnd = 676149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentAccountBoundButton()
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_PresentAccountBoundButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This is the one place the filter settings are pushed out. Native code calls it from many
    /// sites, so a change to it affects every picker, button and the search box at once.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 676151, RefRangeEnd = 676170, XrefRangeStart = 676149, XrefRangeEnd = 676151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSettings()
    {
        // One invoke with no arguments. Any settings the native method pushes out are read from
        // the native object at the moment of the call.
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr_UpdateSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676170, XrefRangeEnd = 676187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMyItemsFilters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Each ChangeEvent wrapper forwards the event object's pointer unchanged. The event's previous
    /// and new values are of type IEnumerable of int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676187, XrefRangeEnd = 676195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpClothingTypePicker_b__6_1(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpClothingTypePicker_b__6_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A null event becomes a zero pointer in the argument slot. What the native handler does with
    /// it is left to native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpRarityPicker_b__28_1(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpRarityPicker_b__28_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calling this from managed code runs the native clothing-group handler directly, with
    /// whatever event object the caller supplies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpClothingGroupTypePicker_b__29_1(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpClothingGroupTypePicker_b__29_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Furniture-type changes arrive through the same ChangeEvent of IEnumerable of int as the
    /// other pickers, in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676195, XrefRangeEnd = 676200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpFurnitureTypePicker_b__30_0(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpFurnitureTypePicker_b__30_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The sort handler takes the same event type as the others, so callers build or forward a
    /// ChangeEvent whose values are IEnumerable of int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpSortPicker_b__32_0(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpSortPicker_b__32_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same one-argument shape as the other handler wrappers. The event pointer is the only thing
    /// passed besides this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpGenderPicker_b__33_1(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpGenderPicker_b__33_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The consumable handler is the last of the seven ChangeEvent wrappers, and all seven share
    /// this exact argument pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpConsumablePicker_b__34_1(ChangeEvent<IEnumerable<int>> e)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(e);
IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.NativeMethodInfoPtr__SetUpConsumablePicker_b__34_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Reading this returns the picker object the view holds, not a copy, so calls on it act on the
    /// live native picker. Writing replaces the stored reference without running any native setup.
    /// </summary>
    public unsafe UIPopupPicker _rarityPicker
    {
        get
        {
            // The NotNull conversion throws when this wrapper has no native object behind it, so
            // reading a field on a disposed or unbacked wrapper fails here instead of reading
            // memory near address zero.
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__rarityPicker));
            // The field holds a raw object pointer at an offset resolved at runtime. A zero
            // pointer maps to null, and anything else is wrapped through the object pool so that
            // repeated reads of one native object give the same wrapper.
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object must go through the GC write barrier, or the
            // native collector can miss the new reference and free an object that is still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__rarityPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPopupPicker _clothingGroupTypePicker
    {
        get
        {
            // The slot address is the object address plus the field offset. For example, an object
            // at 0x1000 with a field offset of 24 gives a slot at 0x1018, and the getter reads one
            // pointer from there.
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingGroupTypePicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier receives the object, the slot address and the new pointer, and a
            // null value stores zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingGroupTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPopupPicker _clothingTypePicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingTypePicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPopupPicker _furnitureTypePicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__furnitureTypePicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__furnitureTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as UIMultiColorPicker, unlike the UIPopupPicker fields around it, so the pool wraps
    /// the stored pointer as that type.
    /// </summary>
    public unsafe UIMultiColorPicker _multiColorPicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__multiColorPicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMultiColorPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__multiColorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sort picker field: a zero slot reads as null, and a stored pointer is wrapped through the
    /// pool each time it is read.
    /// </summary>
    public unsafe UIPopupPicker _sortPicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__sortPicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__sortPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPopupPicker _genderPicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__genderPicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__genderPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIPopupPicker _consumableTypePicker
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__consumableTypePicker));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPopupPicker>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__consumableTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter stores a new button pointer only. It adds nothing to the element hierarchy and
    /// removes nothing from it.
    /// </summary>
    public unsafe UIButton _clearAllButton
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clearAllButton));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clearAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _favoritesButton
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__favoritesButton));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__favoritesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIButton _accountBoundButton
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__accountBoundButton));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__accountBoundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The search control is read straight from its slot. The wrapper methods in this class never
    /// pass it to native code as an argument.
    /// </summary>
    public unsafe UISearchControl _searchControl
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__searchControl));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISearchControl>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__searchControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _filtersContainer is a plain VisualElement reference, and replacing it here does not move
    /// any existing filter views into the new element.
    /// </summary>
    public unsafe VisualElement _filtersContainer
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__filtersContainer));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__filtersContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is read-only, unlike the other fields, because the value is held inline rather
    /// than as a reference. Writing it would need a raw struct copy, not a pointer store.
    /// </summary>
    public unsafe MyItemsFilterSettings _filterSettings
    {
        // Each read boxes a fresh copy, so two reads give two separate objects even when the
        // settings have not changed in between.
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__filterSettings));
            // MyItemsFilterSettings is a value type stored inline in the object. Boxing copies it,
            // so the returned wrapper is a snapshot, and changes made to it never reach this
            // field.
            return
            new MyItemsFilterSettings(
            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, __field));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the same native list the view holds, so changes made
    /// through it reach the view's stored list without any SetUp call.
    /// </summary>
    public unsafe List<ClothingType> _clothingTypes
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingTypes));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ClothingType>>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__clothingTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing this stores the parent pointer directly, bypassing the native SetPresentationParent
    /// method.
    /// </summary>
    public unsafe VisualElement _presentationParent
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__presentationParent));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__presentationParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing here replaces the stored delegate directly, without going through the native setter
    /// that OnFiltersChange uses.
    /// </summary>
    public unsafe Il2CppSystem.Action<MyItemsFilterSettings> _onFiltersChange
    {
        get
        {
            IntPtr __field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__onFiltersChange));
            IntPtr __value = *(IntPtr*) __field;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MyItemsFilterSettings>>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(UIMyItemsFilters.NativeFieldInfoPtr__onFiltersChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor and are only read after that. A zero
    /// handle makes the matching property fail on access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rarityPicker;

    private static readonly IntPtr NativeFieldInfoPtr__clothingGroupTypePicker;

    private static readonly IntPtr NativeFieldInfoPtr__clothingTypePicker;

    private static readonly IntPtr NativeFieldInfoPtr__furnitureTypePicker;

    private static readonly IntPtr NativeFieldInfoPtr__multiColorPicker;

    private static readonly IntPtr NativeFieldInfoPtr__sortPicker;

    private static readonly IntPtr NativeFieldInfoPtr__genderPicker;

    private static readonly IntPtr NativeFieldInfoPtr__consumableTypePicker;

    private static readonly IntPtr NativeFieldInfoPtr__clearAllButton;

    private static readonly IntPtr NativeFieldInfoPtr__favoritesButton;

    private static readonly IntPtr NativeFieldInfoPtr__accountBoundButton;

    private static readonly IntPtr NativeFieldInfoPtr__searchControl;

    private static readonly IntPtr NativeFieldInfoPtr__filtersContainer;

    /// <summary>
    /// Used by the _filterSettings getter to locate the inline struct to box. It is never used to
    /// read a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__filterSettings;

    private static readonly IntPtr NativeFieldInfoPtr__clothingTypes;

    private static readonly IntPtr NativeFieldInfoPtr__presentationParent;

    private static readonly IntPtr NativeFieldInfoPtr__onFiltersChange;

    /// <summary>
    /// Invoked by the OnFiltersChange getter, and kept separate from the field handle that
    /// _onFiltersChange reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnFiltersChange_Public_get_Action_1_MyItemsFilterSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnFiltersChange_Public_set_Void_Action_1_MyItemsFilterSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSearchDisplay_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFilters_Public_Void_IEnumerable_1_MyItemsFilterType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpClothingTypePicker_Public_Void_IEnumerable_1_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPresentationParent_Public_Void_VisualElement_0;

    /// <summary>
    /// Bind's handle is not invoked directly. The Bind wrapper hands it to the virtual lookup
    /// together with the object, which returns the method in that object's slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// Invoked with no arguments, and its boxed float result is unboxed by GetWidthToExpandSearch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWidthToExpandSearch_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpFilters_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpRarityPicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpClothingGroupTypePicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpFurnitureTypePicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpColorPicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpSortPicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpGenderPicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpConsumablePicker_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRaritySelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnColorsSelected_Private_Void_IEnumerable_1_ColorType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClothingGroupTypeSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClothingTypeSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFurnitureTypeSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSortOptionSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGenderSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConsumableTypeSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClearAllFiltersPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllFilters_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentClearAllButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFavoritesPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentFavoritesButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAccountBoundPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentAccountBoundButton_Private_Void_0;

    /// <summary>
    /// The UpdateSettings handle, invoked with a null argument array and with the result ignored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewForFilter_Private_VisualElement_MyItemsFilterType_0;

    /// <summary>
    /// Read only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpClothingTypePicker_b__6_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpRarityPicker_b__28_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpClothingGroupTypePicker_b__29_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpFurnitureTypePicker_b__30_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpSortPicker_b__32_0_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpGenderPicker_b__33_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpConsumablePicker_b__34_1_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

    /// <summary>
    /// The factory lets UXML markup create this view by its element name. Its class is found as a
    /// nested type, so the outer class pointer must be resolvable first.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMyItemsFilters, VisualElement.UxmlTraits>
    {
    /// <summary>
    /// The factory's own constructor handle, kept apart from the outer class's constructor handle
    /// of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the factory is first used. It fills the factory's class pointer and its single
    /// constructor handle.
    /// </summary>
    static UxmlFactory()
    {
        // The nested type is found through the outer class pointer, so this only works once the
        // outer class handle is already set.
        Il2CppClassPointerStore<UIMyItemsFilters.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "UxmlFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsFilters.UxmlFactory>.NativeClassPtr);
        // The factory's constructor token is resolved against the factory class and not the outer
        // one, so it cannot bind to the view's constructor.
        UIMyItemsFilters.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100669912);
    }

    /// <summary>
    /// Creating a factory from managed code allocates a native factory and then runs its native
    /// constructor, in the same two steps as the outer class's parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675473, XrefRangeEnd = 675476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsFilters.UxmlFactory>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This wraps an existing native factory object and runs no native constructor.
    /// </summary>
    public UxmlFactory(IntPtr pointer) : base(pointer)
    {
    }
    }

    /// <summary>
    /// __c derives from Il2CppSystem.Object through the alias, so it wraps a plain native object
    /// and not a UI view. Its members are static delegate slots and three instance methods that map
    /// strings.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMyItemsFilters+<>c")]
    [Serializable]
    public sealed class __c : Object
    {
    /// <summary>
    /// This field holds the single shared instance that the cached delegates are bound to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    /// <summary>
    /// Each of these five handles names a static delegate slot of __c, and the static properties at
    /// the end of the class read and write them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

    /// <summary>
    /// Used only by the parameterless __c constructor to run the native constructor on a newly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpClothingTypePicker_b__6_0_Internal_String_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpRarityPicker_b__28_0_Internal_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpClothingGroupTypePicker_b__29_0_Internal_String_ClothingGroupType_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpGenderPicker_b__33_0_Internal_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetUpConsumablePicker_b__34_0_Internal_String_String_0;

    /// <summary>
    /// Fills __c's class pointer, six static field handles by their native names and six method
    /// handles by token. class_init runs in this constructor, so the native static constructor has
    /// run before any property below reads a static slot.
    /// </summary>
    static __c()
    {
        // The native name of this type contains angle brackets, so the lookup uses that name even
        // though the wrapper is called __c.
        Il2CppClassPointerStore<UIMyItemsFilters.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsFilters>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        // <>9 is looked up by its exact native name, brackets included, in the same way as the
        // delegate slots after it.
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
        UIMyItemsFilters.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
        // The constructor token belongs to __c's class, and the five tokens after it are for its
        // string-returning methods.
        UIMyItemsFilters.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669914);
        UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpClothingTypePicker_b__6_0_Internal_String_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669915);
        UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpRarityPicker_b__28_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669916);
        UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpClothingGroupTypePicker_b__29_0_Internal_String_ClothingGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669917);
        UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpGenderPicker_b__33_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669918);
        UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpConsumablePicker_b__34_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669919);
    }

    /// <summary>
    /// Builds a new native __c instance in two steps, allocation then the native constructor. The
    /// shared instance that __9 returns is a separate object from any made here.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsFilters.__c>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Converts the name to a native string, invokes the method on this instance, and converts the
    /// native result back. A null name passes a zero pointer, and a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675487, XrefRangeEnd = 675492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _SetUpRarityPicker_b__28_0(string name)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
// The invoke needs this wrapper to have a native object, so it is normally called on the instance
// read from __9. A wrapper with no pointer throws.
IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpRarityPicker_b__28_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Each call makes two string conversions, one for the argument and one for the result, and
    /// each creates a new string object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675497, XrefRangeEnd = 675506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _SetUpGenderPicker_b__33_0(string n)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(n);
IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpGenderPicker_b__33_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Same shape as the gender method: one string in, one string out, and the native exception is
    /// checked before the result is converted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675506, XrefRangeEnd = 675515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _SetUpConsumablePicker_b__34_0(string n)
    {
        void** __args = stackalloc void*[1];
__args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(n);
IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIMyItemsFilters.__c.NativeMethodInfoPtr__SetUpConsumablePicker_b__34_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// This wraps an existing native instance without running its constructor.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getting the shared instance copies the static slot into a local. The string-mapping methods
    /// need this instance or another one with a native object behind it, because they throw on a
    /// wrapper without one.
    /// </summary>
    public unsafe static UIMyItemsFilters.__c __9
    {
        get
        {
            IntPtr value;
            // Static fields are read by copying the value out through the runtime into a local.
            // There is no instance offset, because no object owns the field.
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9, &value);
            IntPtr result = value;
            UIMyItemsFilters.__c Ptr;
            // A zero value means the shared instance has not been created yet, and the getter
            // returns null instead of wrapping address zero.
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<__c>(result);
            }
            return Ptr;
        }
        set
        {
            // Static references are written through the runtime setter. That setter handles GC
            // tracking, so no write barrier is used here.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This cached delegate turns a ClothingType into the label shown in the clothing-type picker.
    /// While it is null, native code builds and stores a new one the next time it is needed.
    /// </summary>
    public static unsafe Il2CppSystem.Func<ClothingType, string> __9__6_0
    {
        // A zero slot reads as null. Otherwise the stored Func pointer is wrapped through the
        // pool, so repeated reads of the same delegate give the same wrapper.
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__6_0, &value);
            IntPtr result = value;
            Il2CppSystem.Func<ClothingType, string> Ptr;
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingType, string>>(result);
            }
            return Ptr;
        }
        set
        {
            // Stores the delegate's pointer as given. Storing null clears the slot, so the next
            // read returns null.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This cached delegate maps a rarity name to its display string.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, string> __9__28_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__28_0, &value);
            IntPtr result = value;
            Il2CppSystem.Func<string, string> Ptr;
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(result);
            }
            return Ptr;
        }
        set
        {
            // Replacing this slot changes which delegate native code finds here from then on.
            // Delegates that were read out earlier are not affected.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__28_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This cached delegate turns a ClothingGroupType into the label shown in its picker.
    /// </summary>
    public static unsafe Il2CppSystem.Func<ClothingGroupType, string> __9__29_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__29_0, &value);
            IntPtr result = value;
            Il2CppSystem.Func<ClothingGroupType, string> Ptr;
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingGroupType, string>>(result);
            }
            return Ptr;
        }
        set
        {
            // Writes go through the runtime's static setter with the pointer from
            // Il2CppObjectBaseToPtr, and a null value becomes zero.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__29_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This cached delegate maps a gender option name to its display string.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, string> __9__33_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__33_0, &value);
            IntPtr result = value;
            Il2CppSystem.Func<string, string> Ptr;
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(result);
            }
            return Ptr;
        }
        set
        {
            // The gender delegate slot is written exactly like the other four, with no check on
            // the value stored.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__33_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This cached delegate maps a consumable option name to its display string.
    /// </summary>
    public static unsafe Il2CppSystem.Func<string, string> __9__34_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__34_0, &value);
            IntPtr result = value;
            Il2CppSystem.Func<string, string> Ptr;
            if (result == IntPtr.Zero)
            {
                Ptr = null;
            }
            else
            {
                Ptr = Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(result);
            }
            return Ptr;
        }
        set
        {
            // The last delegate slot. Like the others it is reached only through __c's class
            // pointer, so __c's static constructor must have resolved that pointer first.
            IL2CPP.il2cpp_field_static_set_value(UIMyItemsFilters.__c.NativeFieldInfoPtr___9__34_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    }
}
}
