/*
 * Lets managed code call methods on a native UI view class in the IL2CPP runtime and read or write
 * that class's fields. The static constructor runs before any member is used. It resolves the
 * native class pointer, then looks up each field by name and each method by metadata token. The
 * handles go into static readonly fields that every member below reads. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception as an Il2CppException and wraps a returned object pointer through
 * Il2CppObjectPool. The field properties read and write native memory at runtime offsets, and the
 * nested types repeat this pattern for their own native classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

/// <summary>
/// Wrapper over one native view object. It keeps no managed copy of the view's fields. Each
/// property dereferences the native object again on every access, so values written by native code
/// are seen at once.
/// </summary>
public class UIPetInventoryDetailedView : UINavigationView
{
    /// <summary>
    /// Field handles for the native instance fields. Each stays zero until the static constructor
    /// fills it. Every property access turns its handle into a byte offset with
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wearingItemCells;
    private static readonly IntPtr NativeFieldInfoPtr__notWearingItemCells;
    private static readonly IntPtr NativeFieldInfoPtr__image;
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__subName;
    private static readonly IntPtr NativeFieldInfoPtr__typeImage;
    private static readonly IntPtr NativeFieldInfoPtr__wearingItems;
    private static readonly IntPtr NativeFieldInfoPtr__notWearingItems;
    private static readonly IntPtr NativeFieldInfoPtr__petItem;
    /// <summary>
    /// Method handles, one per native method, filled by token lookup in the static constructor.
    /// Bind and OnDispose pass their handle through the object's virtual method table at call time;
    /// every other wrapper invokes its handle as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCellWearing_Private_Void_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCellNotWearing_Private_Void_UIView_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupImage_Private_Void_PetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupItemName_Private_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupItemSubType_Private_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryDetailedView_PetItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for four parameterless native instance methods, kept under the names they have. Each
    /// one has a matching wrapper method near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__19_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__19_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__20_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__20_3_Private_Void_0;

    /// <summary>
    /// Fixes the order that every lookup depends on. The class pointer must be stored and the class
    /// initialised before any field or method handle is taken, because each lookup below is keyed
    /// by that pointer.
    /// </summary>
    static UIPetInventoryDetailedView()
    {
        // Finds the native class by assembly file, namespace and type name. The nested types also
        // resolve themselves through this stored pointer.
        Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetInventoryDetailedView");
        // Initialises the native class in the runtime before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr);
        // Field handles are found by the exact native field names, leading underscore included.
        NativeFieldInfoPtr__wearingItemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_wearingItemCells");
        NativeFieldInfoPtr__notWearingItemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_notWearingItemCells");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__subName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_subName");
        NativeFieldInfoPtr__typeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_typeImage");
        NativeFieldInfoPtr__wearingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_wearingItems");
        NativeFieldInfoPtr__notWearingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_notWearingItems");
        NativeFieldInfoPtr__petItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "_petItem");
        // Method handles are found by metadata token, not by name, so each token has to match the
        // method its field name describes. Bind's handle is later passed through
        // il2cpp_object_get_virtual_method instead of being invoked directly.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672432);
        NativeMethodInfoPtr_Setup_Public_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672433);
        NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672434);
        NativeMethodInfoPtr_InitCellWearing_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672435);
        NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672436);
        NativeMethodInfoPtr_InitCellNotWearing_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672437);
        NativeMethodInfoPtr_SetupImage_Private_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672438);
        NativeMethodInfoPtr_SetupItemName_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672439);
        NativeMethodInfoPtr_SetupItemSubType_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672440);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672441);
        NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672442);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryDetailedView_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672443);
        NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672444);
        NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672445);
        NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672446);
        NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672447);
        NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672449);
        NativeMethodInfoPtr__OnDispose_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672450);
        NativeMethodInfoPtr__OnDispose_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672451);
        NativeMethodInfoPtr__UpdateContent_b__20_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672452);
        NativeMethodInfoPtr__UpdateContent_b__20_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, 100672453);
    }

    /// <summary>
    /// Runs the native Bind on this object with no arguments, so a null argument list is passed.
    /// The handle is first resolved against this object's virtual method table, so a native
    /// override in a subclass runs in place of this class's body.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // The receiver is converted twice: once to look up the override, and once through the
        // NotNull conversion as the instance for the invocation itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // il2cpp_runtime_invoke returns normally even when the native code throws, and reports the
        // exception object through exc. Wrapping a non-zero exc and throwing it is what surfaces
        // the native failure to the caller.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Hands one pet object to the native Setup on this view. The handle is invoked directly, with
    /// no virtual lookup. Setting _petItem alone does not run this native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 708488, RefRangeEnd = 708490, XrefRangeStart = 708430, XrefRangeEnd = 708488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(PetItem pet)
    {
        // Arguments travel as an array of native object pointers. A one-slot stack array is enough
        // here, because the invocation finishes before this method returns and the array is not
        // used afterwards.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Forwards one inventory item to the native OnCellTap. It uses the same one-argument
    /// marshalling as Setup, but with a CharacterInventoryItem as the argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 708540, RefRangeEnd = 708544, XrefRangeStart = 708524, XrefRangeEnd = 708540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCellTap(CharacterInventoryItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes a pet object to the native SetupImage through its stored handle. Nothing comes back,
    /// and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708572, XrefRangeEnd = 708573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupImage(PetItem petItem)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(petItem);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupImage_Private_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes a GameItem to the native SetupItemName. The parameter type is GameItem, not PetItem,
    /// so at this level the call accepts any GameItem wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708573, XrefRangeEnd = 708587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItemName(GameItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupItemName_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes a GameItem to the native SetupItemSubType. The call shape is the same as
    /// SetupItemName, but it goes through a separate handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 708605, RefRangeEnd = 708606, XrefRangeStart = 708587, XrefRangeEnd = 708605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItemSubType(GameItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupItemSubType_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Runs the native OnDispose. Like Bind, it first resolves the handle through the object's
    /// virtual method table, so a native subclass override is the one that executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708606, XrefRangeEnd = 708625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Invokes the native UpdateContent on this view with no arguments. It is called directly
    /// through its handle, not through the virtual method table.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 708682, RefRangeEnd = 708683, XrefRangeStart = 708625, XrefRangeEnd = 708682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContent()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Static factory over the native Instantiate. Static methods have no receiver, so IntPtr.Zero
    /// is passed where the instance would go, and the pet is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708683, XrefRangeEnd = 708690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIPetInventoryDetailedView Instantiate(PetItem pet)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pet);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryDetailedView_PetItem_0, IntPtr.Zero, (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // A zero result becomes null. Otherwise the object pool supplies the wrapper for the
        // returned native view.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetInventoryDetailedView>(intPtr2);
    }

    /// <summary>
    /// Sends an item and an optional cell view to the native SelectItem. The cell defaults to null,
    /// so callers without a cell can pass only the item.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SelectItem(ClothingItem item, UIView cell = null)
    {
        // Two arguments need a two-slot array. Slot 0 holds the item and slot 1 the cell, matching
        // the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Swapping the two slots would hand the item where the native method expects the cell, and
        // the cell where it expects the item.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Asks the native IsSelected about one clothing item and returns its boolean answer. The
    /// method is declared virtual here, but its body calls the stored handle directly.
    /// </summary>
    [CallerCount(254)]
    [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsSelected(ClothingItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The native boolean arrives boxed as an object. il2cpp_object_unbox yields the address of
        // the value inside the box, and that address is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a GameItem to the native ViewItemInfo. The body invokes the stored handle directly
    /// and returns nothing.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ViewItemInfo(GameItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Passes one clothing item to the native ToggleItemStarred through its stored handle. The
    /// method has no result, and any native exception is rethrown.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ToggleItemStarred(ClothingItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Returns the native sequence of clothing items wrapped as an IL2CPP IEnumerable. The result
    /// is null when the native call gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708690, XrefRangeEnd = 708696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetClothingItems()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr);
    }

    /// <summary>
    /// Creates a new native object of this class and runs its native constructor. il2cpp_object_new
    /// allocates the instance, and chaining to the pointer constructor binds this wrapper to it
    /// before the body runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPetInventoryDetailedView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so the stored constructor
        // handle is invoked explicitly on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Invokes a parameterless native instance method, named as it stands, on this view. There is
    /// no virtual lookup and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnDispose_b__19_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Uses the same call shape as _OnDispose_b__19_0, but goes through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708696, XrefRangeEnd = 708698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnDispose_b__19_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Parameterless native call through the handle named _UpdateContent_b__20_2. Any native
    /// exception is rethrown as an Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708698, XrefRangeEnd = 708702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateContent_b__20_2()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__20_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Parameterless native call through the handle named _UpdateContent_b__20_3. It mirrors the
    /// method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708702, XrefRangeEnd = 708706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateContent_b__20_3()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__20_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The allocating constructor above chains here to attach its fresh object.
    /// </summary>
    public UIPetInventoryDetailedView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Cell collection stored in the native _wearingItemCells field. The field is read and written
    /// directly in the object's memory, and no native getter or setter runs.
    /// </summary>
    public unsafe UICollectionCells _wearingItemCells
    {
        get
        {
            // The address is the object pointer plus the field's byte offset. The offset is looked
            // up from the stored handle on each access, and the slot holds a native object
            // pointer.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wearingItemCells));
            // An empty slot maps to null. Otherwise the pool returns the wrapper for the stored
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
            // native garbage collector is told about the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wearingItemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second cell collection, held in _notWearingItemCells. It uses the same offset read and
    /// write-barrier store as _wearingItemCells.
    /// </summary>
    public unsafe UICollectionCells _notWearingItemCells
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notWearingItemCells));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notWearingItemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element kept in the native _image field. The getter returns null when nothing is
    /// stored there.
    /// </summary>
    public unsafe UIImage _image
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label in the native _name field, read and replaced in place at its runtime offset.
    /// </summary>
    public unsafe UILabel _name
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second label, in _subName. Assigning null stores an empty reference in the native field.
    /// </summary>
    public unsafe UILabel _subName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image element in _typeImage. It follows the same offset-based read and barriered write as
    /// the other view fields.
    /// </summary>
    public unsafe UIImage _typeImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImage));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of inventory items held by the native view. The getter wraps the native list itself, so
    /// adding to or removing from it changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _wearingItems
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wearingItems));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wearingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second item list, in _notWearingItems. Changes made through the returned wrapper apply to
    /// the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _notWearingItems
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notWearingItems));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notWearingItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pet object stored on the view. Setting it replaces only the field reference and runs none of
    /// the native Setup code.
    /// </summary>
    public unsafe PetItem _petItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native factory type nested in the view. It derives from the UI Toolkit
    /// UxmlFactory, with this view as the element type and VisualElement.UxmlTraits as the traits.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPetInventoryDetailedView, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already have stored that pointer.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIPetInventoryDetailedView.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryDetailedView.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is resolved, because the factory exposes no other native
            // members here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.UxmlFactory>.NativeClassPtr, 100672454);
        }

        /// <summary>
        /// Allocates a native factory object and runs its native constructor through the stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708425, XrefRangeEnd = 708428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryDetailedView.UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Attaches this wrapper to a factory object that already exists in native memory.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested native type with one static instance field, two static delegate slots and two boolean
    /// methods that each take a CharacterInventoryItem.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIPetInventoryDetailedView+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__20_0_Internal_Boolean_CharacterInventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__20_1_Internal_Boolean_CharacterInventoryItem_0;

        static __c()
        {
            // Looks up the nested type by the exact name <>c under the outer class.
            Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr);
            // Static field handles are looked up by their native names, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, "<>9__20_0");
            NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, "<>9__20_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, 100672456);
            NativeMethodInfoPtr__UpdateContent_b__20_0_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, 100672457);
            NativeMethodInfoPtr__UpdateContent_b__20_1_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr, 100672458);
        }

        /// <summary>
        /// Allocates an instance of this nested type and runs its native constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs a native method that takes one inventory item and returns a boolean. The boolean is
        /// unboxed from the native result, the same way IsSelected reads its answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateContent_b__20_0(CharacterInventoryItem x)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__20_0_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as _UpdateContent_b__20_0: the item goes in one slot and a boxed
        /// boolean comes back. It uses a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateContent_b__20_1(CharacterInventoryItem x)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__20_1_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native instance of the nested type.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field, so there is no instance offset. Reads go through
        /// il2cpp_field_static_get_value on the field handle.
        /// </summary>
        public static unsafe UIPetInventoryDetailedView.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The runtime writes the pointer-sized static value into the local whose address
                // is passed, and a zero value becomes null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetInventoryDetailedView.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of type Func&lt;CharacterInventoryItem, bool&gt;, the same shape as
        /// the two methods above. It reads as null while the slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CharacterInventoryItem, bool> __9__20_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot of the same type, read and written through its own field
        /// handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CharacterInventoryItem, bool> __9__20_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested native type that pairs a view, stored in __4__this, with one inventory item, stored
    /// in item. It also has two parameterless native methods on the same object.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIPetInventoryDetailedView+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCellWearing_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCellWearing_b__1_Internal_Void_0;

        static __c__DisplayClass13_0()
        {
            // Resolved by its exact nested name under the outer class, so the outer static
            // constructor's class pointer must already be set.
            Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr);
            // Field handles for the two stored references. The properties below read and write
            // through them.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr, 100672459);
            NativeMethodInfoPtr__InitCellWearing_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr, 100672460);
            NativeMethodInfoPtr__InitCellWearing_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr, 100672461);
        }

        /// <summary>
        /// Allocates a native instance of this nested type and runs its constructor. Both fields
        /// start as whatever that constructor leaves in them.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Invokes the first parameterless native method on this object, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708428, XrefRangeEnd = 708430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitCellWearing_b__0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCellWearing_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Invokes the second parameterless native method through its own handle. It behaves the
        /// same way as the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitCellWearing_b__1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCellWearing_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Attaches this wrapper to an existing native instance of this nested type.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to a view, held at this object's field offset. Writing it uses the
        /// garbage collector write barrier.
        /// </summary>
        public unsafe UIPetInventoryDetailedView __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetInventoryDetailedView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory item held by this object. It reads as null when the native slot is empty.
        /// </summary>
        public unsafe CharacterInventoryItem item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout as __c__DisplayClass13_0, with a view reference and one item, but its own native
    /// class, tokens and pair of parameterless methods.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIPetInventoryDetailedView+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_item;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCellNotWearing_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitCellNotWearing_b__1_Internal_Void_0;

        static __c__DisplayClass15_0()
        {
            // Looks up its own nested name under the outer class pointer, then initialises it
            // before taking handles.
            Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryDetailedView>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr, 100672462);
            NativeMethodInfoPtr__InitCellNotWearing_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr, 100672463);
            NativeMethodInfoPtr__InitCellNotWearing_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr, 100672464);
        }

        /// <summary>
        /// Allocates a native instance and runs the native constructor found by token.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryDetailedView.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// First parameterless native method of this type, invoked directly with no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitCellNotWearing_b__0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCellNotWearing_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Second parameterless native method of this type, through a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitCellNotWearing_b__1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCellNotWearing_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// View reference stored in this object's native field. Writes go through the write
        /// barrier.
        /// </summary>
        public unsafe UIPetInventoryDetailedView __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetInventoryDetailedView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inventory item held alongside the view. It uses the same offset read and barriered write
        /// as __4__this.
        /// </summary>
        public unsafe CharacterInventoryItem item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInventoryItem>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
