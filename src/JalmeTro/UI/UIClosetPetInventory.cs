/*
 * Gives managed code access to the native UIClosetPetInventory view, a UINavigationView subclass.
 * The static constructor finds the native class by assembly, namespace and name and runs its
 * native initialiser. It also stores twenty field handles and the method handles that every
 * wrapper member depends on. Methods copy their arguments into a stack array of pointers and call
 * the native method through il2cpp_runtime_invoke, on this object, or with no receiver for the
 * static Instantiate. They then rethrow any native exception and convert the result into a
 * wrapper, a null, or an unboxed bool or int. Properties read and write the view's native fields
 * at runtime-reported offsets, using the GC write barrier for references.
 */
using System;
using JalmeTro.Collections;
using JalmeTro.Signals;
using Il2Cppfbs.clothing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIClosetPetInventory : UINavigationView
{
    /// <summary>
    /// Handles for the view's native instance fields. Each is paired with a property near the end
    /// of the class that reads or writes the field at the offset the runtime reports for that
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__petInventoryItemCells;

    private static readonly nint NativeFieldInfoPtr__eligibleItemCells;

    private static readonly nint NativeFieldInfoPtr__savePetLookButton;

    private static readonly nint NativeFieldInfoPtr__gradient;

    private static readonly nint NativeFieldInfoPtr__itemSource;

    private static readonly nint NativeFieldInfoPtr__petInventorySource;

    private static readonly nint NativeFieldInfoPtr__selectionController;

    private static readonly nint NativeFieldInfoPtr__items;

    private static readonly nint NativeFieldInfoPtr__filteredItems;

    private static readonly nint NativeFieldInfoPtr__cancelButton;

    private static readonly nint NativeFieldInfoPtr__itemsToEquip;

    private static readonly nint NativeFieldInfoPtr__itemsToUnequip;

    private static readonly nint NativeFieldInfoPtr__itemsToBind;

    private static readonly nint NativeFieldInfoPtr__eligibleItems;

    private static readonly nint NativeFieldInfoPtr__petItem;

    private static readonly nint NativeFieldInfoPtr__group;

    private static readonly nint NativeFieldInfoPtr__equipContext;

    private static readonly nint NativeFieldInfoPtr__onClose;

    private static readonly nint NativeFieldInfoPtr__onBack;

    private static readonly nint NativeFieldInfoPtr__seenDescriptorIds;

    /// <summary>
    /// Method handles, all assigned in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke, either directly or through a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSaveInProgress_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetPetInventory_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0;

    private static readonly nint NativeMethodInfoPtr_CreateCell_Private_Static_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindPetInventoryItem_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindEligibleItem_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BindItem_Private_Void_UIView_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateContent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateItems_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanEquip_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_SelectedInventoryCell_Public_Virtual_Final_New_Void_PetItem_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_AddItemToEquip_Private_Void_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_AddItemToUnequip_Private_Void_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSavePetButton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasChanges_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetToEquipCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetToUnequipCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsAlreadyEquipped_Private_Boolean_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_OnSavePetLook_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenBindItemsPopup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SavePetLook_Private_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0;

    private static readonly nint NativeMethodInfoPtr_OnPetBindItems_Private_Void_PetBindItems_0;

    private static readonly nint NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0;

    private static readonly nint NativeMethodInfoPtr_RefreshCellsSelectState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetCommand_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnequipAllItems_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShouldInterceptBackForBindingItems_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnDispose_b__30_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnDispose_b__30_1_Private_Boolean_Item_0;

    private static readonly nint NativeMethodInfoPtr__UpdateItems_b__33_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__UpdateItems_b__33_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetToEquipCount_b__41_0_Private_Boolean_CharacterInventoryItem_0;

    private static readonly nint NativeMethodInfoPtr__GetToUnequipCount_b__42_0_Private_Boolean_CharacterInventoryItem_0;

    /// <summary>
    /// Read-only property backed by a native getter method rather than a field, so each read calls
    /// into native code.
    /// </summary>
    public bool IsSaveInProgress
    {
        [CallerCount(0)]
        get
        {
            // Reads this wrapper's native pointer and throws if it cannot be obtained, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The getter takes no arguments, hence the null argument array. The bool result
            // arrives boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSaveInProgress_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing comes after the exception check, so a failed call throws instead of
            // dereferencing an invalid result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Static factory: it passes the pet, the item source, the selection controller, the pet source
    /// and the two optional callbacks to the native Instantiate, and returns the view that method
    /// creates. It returns null if the native result is zero, and callbacks left as null reach
    /// native code as zero pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707268L, RefRangeEnd = 707269L, XrefRangeStart = 707261L, XrefRangeEnd = 707268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIClosetPetInventory Instantiate(PetItem pet, IClosetOutfitProvider itemSource, IClosetItemSelectionController selectionController, IClosetPetOutfitProvider petSource, Il2CppSystem.Action onClosed = null, Il2CppSystem.Action onBack = null)
    {
        IntPtr exc;
        // Six slots, one per parameter in declaration order. The native method reads slot n as
        // parameter n, so the order of the stores that follow must match the signature.
        IntPtr* intPtr2 = stackalloc IntPtr[6];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pet);
        *(IntPtr*)((nint)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(itemSource);
        *(IntPtr*)((nint)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(selectionController);
        *(IntPtr*)((nint)intPtr2 + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(petSource);
        *(IntPtr*)((nint)intPtr2 + (nint)4 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
        *(IntPtr*)((nint)intPtr2 + (nint)5 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onBack);
        // This is a static method, so the receiver is IntPtr.Zero instead of an object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetPetInventory_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0, IntPtr.Zero, (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr4 = intPtr;
        UIClosetPetInventory result;
        // A zero result is returned as null. Otherwise the pointer is wrapped through
        // Il2CppObjectPool.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr5 = intPtr4;
            result = Il2CppObjectPool.Get<UIClosetPetInventory>(intPtr5);
        }
        return result;
    }

    /// <summary>
    /// Override of the base Bind. It forwards to the native Bind through virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707269L, XrefRangeEnd = 707310L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // The method is looked up on the object's actual native class, so if the native object
        // belongs to a subclass that overrides Bind, that override runs instead of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance counterpart of Instantiate, taking the same six arguments in the same order. It
    /// returns nothing, and a native exception is rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707356L, RefRangeEnd = 707357L, XrefRangeStart = 707310L, XrefRangeEnd = 707356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Setup(PetItem pet, IClosetOutfitProvider itemSource, IClosetItemSelectionController selectionController, IClosetPetOutfitProvider petSource, Il2CppSystem.Action onClosed = null, Il2CppSystem.Action onBack = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is laid out exactly as in Instantiate, so the two must be kept in
        // step if the signature changes.
        IntPtr* intPtr2 = stackalloc IntPtr[6];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pet);
        *(IntPtr*)((nint)intPtr2 + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(itemSource);
        *(IntPtr*)((nint)intPtr2 + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(selectionController);
        *(IntPtr*)((nint)intPtr2 + (nint)3 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(petSource);
        *(IntPtr*)((nint)intPtr2 + (nint)4 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
        *(IntPtr*)((nint)intPtr2 + (nint)5 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onBack);
        // Unlike Instantiate, the receiver is this view's native pointer, and the call is direct
        // rather than virtual.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a cell and an item to the native BindItem. Either may be null, in which case a zero
    /// pointer is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707380L, RefRangeEnd = 707382L, XrefRangeStart = 707371L, XrefRangeEnd = 707380L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BindItem(UIView cell, CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots: the cell goes first and the item second, matching the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(cell);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Private_Void_UIView_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of the base disposal hook, dispatched virtually like Bind so that a native subclass
    /// override is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707382L, XrefRangeEnd = 707460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // The virtual lookup uses this object's own native class to pick the implementation before
        // invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of Reset, dispatched virtually in the same way as Bind and OnDispose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707460L, XrefRangeEnd = 707463L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, direct call into the native UpdateContent. Nothing is returned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707474L, RefRangeEnd = 707476L, XrefRangeStart = 707463L, XrefRangeEnd = 707474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into the native UpdateItems, made directly with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707518L, RefRangeEnd = 707519L, XrefRangeStart = 707476L, XrefRangeEnd = 707518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into the native Refresh. A native exception surfaces here as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707519L, XrefRangeEnd = 707520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual here, yet the wrapper calls the resolved native CanEquip directly with no
    /// virtual lookup, unlike Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707520L, XrefRangeEnd = 707530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CanEquip(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The item goes into the single argument slot as an object pointer, and the result comes
        // back as a boxed bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEquip_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards a pet and then an item to the native SelectedInventoryCell. The call is direct,
    /// with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707530L, XrefRangeEnd = 707534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void SelectedInventoryCell(PetItem pet, CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pet);
        *(IntPtr*)((nint)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedInventoryCell_Public_Virtual_Final_New_Void_PetItem_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one item to the native AddItemToEquip. Nothing is returned, and a null item is
    /// passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707534L, XrefRangeEnd = 707552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItemToEquip(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemToEquip_Private_Void_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one item to the native AddItemToUnequip, with the same single-slot marshalling as
    /// AddItemToEquip.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707552L, XrefRangeEnd = 707570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItemToUnequip(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemToUnequip_Private_Void_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, direct call into the native UpdateSavePetButton.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 707578L, RefRangeEnd = 707588L, XrefRangeStart = 707570L, XrefRangeEnd = 707578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateSavePetButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSavePetButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native HasChanges result, unboxed from the boxed bool after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707588L, XrefRangeEnd = 707589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool HasChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the int produced by the native GetToEquipCount.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 707599L, RefRangeEnd = 707604L, XrefRangeStart = 707589L, XrefRangeEnd = 707599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetToEquipCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToEquipCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Int results are boxed like bools, and the unboxed pointer is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the int produced by the native GetToUnequipCount, unboxed the same way.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 707614L, RefRangeEnd = 707618L, XrefRangeStart = 707604L, XrefRangeEnd = 707614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetToUnequipCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToUnequipCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one item to the native IsAlreadyEquipped and returns its bool answer. A null item is
    /// passed as zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707620L, RefRangeEnd = 707622L, XrefRangeStart = 707618L, XrefRangeEnd = 707620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsAlreadyEquipped(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlreadyEquipped_Private_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless call into the native OnSavePetLook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707622L, XrefRangeEnd = 707627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnSavePetLook()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSavePetLook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into the native OpenBindItemsPopup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 707661L, RefRangeEnd = 707662L, XrefRangeStart = 707627L, XrefRangeEnd = 707661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OpenBindItemsPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBindItemsPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an optional completion action to the native SavePetLook. Leaving it null passes a
    /// zero pointer. The delegate type matches the onComplete field of __c__DisplayClass46_0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707677L, RefRangeEnd = 707679L, XrefRangeStart = 707662L, XrefRangeEnd = 707677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SavePetLook(Il2CppSystem.Action onComplete = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePetLook_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a PetChangedItems signal to native code. The signal is a value type, which shapes
    /// how it is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707679L, XrefRangeEnd = 707716L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPetChangedItems(PetChangedItems signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A value-type argument is passed as a pointer to its unboxed data rather than as an
        // object pointer. The NotNull conversion makes a null signal wrapper throw before the call
        // is made.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a PetRenamed signal, marshalled like OnPetChangedItems, with the slot holding a
    /// pointer to the unboxed signal data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707717L, XrefRangeEnd = 707736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPetRenamed(PetRenamed signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, direct call into the native RefreshCellsSelectState.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707776L, RefRangeEnd = 707778L, XrefRangeStart = 707736L, XrefRangeEnd = 707776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshCellsSelectState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCellsSelectState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on the managed side, but invoked directly on the native ResetCommand handle without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707778L, XrefRangeEnd = 707828L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ResetCommand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCommand_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual on the managed side, but invoked directly on the native UnequipAllItems handle
    /// without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707828L, XrefRangeEnd = 707894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void UnequipAllItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnequipAllItems_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ShouldInterceptBackForBindingItems result, unboxed after the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707894L, XrefRangeEnd = 707897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ShouldInterceptBackForBindingItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldInterceptBackForBindingItems_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native view. The chained constructor allocates the object and wraps it, and
    /// the body then runs the native constructor. Skipping the body would leave a wrapped object
    /// whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707897L, XrefRangeEnd = 707929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIClosetPetInventory()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // No constructor arguments, hence the null argument array. A native exception propagates
        // out of this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native instance method "&lt;OnDispose&gt;b__30_0", which takes and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707929L, XrefRangeEnd = 707931L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _OnDispose_b__30_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an Item to the native "&lt;OnDispose&gt;b__30_1" and returns its unboxed bool. A
    /// null item is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707931L, XrefRangeEnd = 707935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool _OnDispose_b__30_1(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__30_1_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless forward to the native "&lt;UpdateItems&gt;b__33_0".
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707935L, XrefRangeEnd = 707939L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _UpdateItems_b__33_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItems_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native "&lt;UpdateItems&gt;b__33_1".
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707939L, XrefRangeEnd = 707943L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _UpdateItems_b__33_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItems_b__33_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Per-item forward to the native "&lt;GetToEquipCount&gt;b__41_0", returning its bool. A null
    /// item is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707943L, XrefRangeEnd = 707946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool _GetToEquipCount_b__41_0(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetToEquipCount_b__41_0_Private_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Per-item forward to the native "&lt;GetToUnequipCount&gt;b__42_0", marshalled the same way
    /// as the equip variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 707946L, XrefRangeEnd = 707949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool _GetToUnequipCount_b__42_0(CharacterInventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetToUnequipCount_b__42_0_Private_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native view pointer without running any native constructor. The
    /// parameterless constructor chains to this one after allocating.
    /// </summary>
    public UIClosetPetInventory(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. If it throws, the runtime marks the type as failed
    /// and every later use of it throws too.
    /// </summary>
    static UIClosetPetInventory()
    {
        // The native class is located by assembly file, namespace and class name. The nested types
        // look themselves up under this pointer, so it must be set before they resolve.
        Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetPetInventory");
        // Native static initialisation runs before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so these strings must match the
        // native names.
        NativeFieldInfoPtr__petInventoryItemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_petInventoryItemCells");
        NativeFieldInfoPtr__eligibleItemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_eligibleItemCells");
        NativeFieldInfoPtr__savePetLookButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_savePetLookButton");
        NativeFieldInfoPtr__gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_gradient");
        NativeFieldInfoPtr__itemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_itemSource");
        NativeFieldInfoPtr__petInventorySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_petInventorySource");
        NativeFieldInfoPtr__selectionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_selectionController");
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_filteredItems");
        NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_cancelButton");
        NativeFieldInfoPtr__itemsToEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_itemsToEquip");
        NativeFieldInfoPtr__itemsToUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_itemsToUnequip");
        NativeFieldInfoPtr__itemsToBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_itemsToBind");
        NativeFieldInfoPtr__eligibleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_eligibleItems");
        NativeFieldInfoPtr__petItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_petItem");
        NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_group");
        NativeFieldInfoPtr__equipContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_equipContext");
        NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_onClose");
        NativeFieldInfoPtr__onBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_onBack");
        NativeFieldInfoPtr__seenDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, "_seenDescriptorIds");
        // Method handles are resolved by metadata token, so renaming a managed wrapper does not
        // change which native method it invokes.
        NativeMethodInfoPtr_get_IsSaveInProgress_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672338);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetPetInventory_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672339);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672340);
        NativeMethodInfoPtr_Setup_Private_Void_PetItem_IClosetOutfitProvider_IClosetItemSelectionController_IClosetPetOutfitProvider_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672341);
        NativeMethodInfoPtr_CreateCell_Private_Static_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672342);
        NativeMethodInfoPtr_BindPetInventoryItem_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672343);
        NativeMethodInfoPtr_BindEligibleItem_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672344);
        NativeMethodInfoPtr_BindItem_Private_Void_UIView_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672345);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672346);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672347);
        NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672348);
        NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672349);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672350);
        NativeMethodInfoPtr_CanEquip_Public_Virtual_Final_New_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672351);
        NativeMethodInfoPtr_SelectedInventoryCell_Public_Virtual_Final_New_Void_PetItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672352);
        NativeMethodInfoPtr_AddItemToEquip_Private_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672353);
        NativeMethodInfoPtr_AddItemToUnequip_Private_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672354);
        NativeMethodInfoPtr_UpdateSavePetButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672355);
        NativeMethodInfoPtr_HasChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672356);
        NativeMethodInfoPtr_GetToEquipCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672357);
        NativeMethodInfoPtr_GetToUnequipCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672358);
        NativeMethodInfoPtr_IsAlreadyEquipped_Private_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672359);
        NativeMethodInfoPtr_OnSavePetLook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672360);
        NativeMethodInfoPtr_OpenBindItemsPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672361);
        NativeMethodInfoPtr_SavePetLook_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672362);
        NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672363);
        NativeMethodInfoPtr_OnPetBindItems_Private_Void_PetBindItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672364);
        NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672365);
        NativeMethodInfoPtr_RefreshCellsSelectState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672366);
        NativeMethodInfoPtr_ResetCommand_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672367);
        NativeMethodInfoPtr_UnequipAllItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672368);
        NativeMethodInfoPtr_ShouldInterceptBackForBindingItems_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672370);
        NativeMethodInfoPtr__OnDispose_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr__OnDispose_b__30_1_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr__UpdateItems_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr__UpdateItems_b__33_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr__GetToEquipCount_b__41_0_Private_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672375);
        NativeMethodInfoPtr__GetToUnequipCount_b__42_0_Private_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetPetInventory>.NativeClassPtr, 100672376);
    }

    /// <summary>
    /// UICollectionCells reference stored in the view's native object. A zero pointer reads as
    /// null.
    /// </summary>
    public UICollectionCells _petInventoryItemCells
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset, and the
            // stored pointer is read from that address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventoryItemCells));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UICollectionCells result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the native collector tracks the new
            // reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventoryItemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UICollectionCells reference, read and written with the same rules.
    /// </summary>
    public UICollectionCells _eligibleItemCells
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eligibleItemCells));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UICollectionCells result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eligibleItemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIButton reference held by the view, with zero reading as null and stores using the write
    /// barrier.
    /// </summary>
    public UIButton _savePetLookButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savePetLookButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savePetLookButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement reference held by the view, with the same access rules.
    /// </summary>
    public VisualElement _gradient
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            VisualElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference. The pool returns a wrapper typed as IClosetOutfitProvider for the
    /// stored pointer.
    /// </summary>
    public IClosetOutfitProvider _itemSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IClosetOutfitProvider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IClosetOutfitProvider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IClosetPetOutfitProvider reference, with zero reading as null and stores going through the
    /// write barrier.
    /// </summary>
    public IClosetPetOutfitProvider _petInventorySource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventorySource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IClosetPetOutfitProvider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IClosetPetOutfitProvider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInventorySource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IClosetItemSelectionController reference, with the same rules as the other interface-typed
    /// fields.
    /// </summary>
    public IClosetItemSelectionController _selectionController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionController));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            IClosetItemSelectionController result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IClosetItemSelectionController>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List reference. The getter wraps the same native list, so changes made through the wrapper
    /// are visible to native code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _items
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another List reference of CharacterInventoryItem, with the same sharing behaviour.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _filteredItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UIButton reference held by the view.
    /// </summary>
    public UIButton _cancelButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OrderedSet reference. Like the lists, the getter wraps the native set itself, not a copy.
    /// </summary>
    public OrderedSet<CharacterInventoryItem> _itemsToEquip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToEquip));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OrderedSet<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OrderedSet<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second OrderedSet reference, with the same wrapping and write-barrier rules.
    /// </summary>
    public OrderedSet<CharacterInventoryItem> _itemsToUnequip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToUnequip));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            OrderedSet<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OrderedSet<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToUnequip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List reference of CharacterInventoryItem, shared with native code through its wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _itemsToBind
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToBind));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsToBind)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Further List reference of CharacterInventoryItem, with the same rules.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _eligibleItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eligibleItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eligibleItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PetItem reference held by the view, with zero reading as null.
    /// </summary>
    public PetItem _petItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PetItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PetItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClothingGroupType stored inline. It is read and written directly at its offset, with no
    /// write barrier, because it is not an object reference.
    /// </summary>
    public ClothingGroupType _group
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group));
            return *(ClothingGroupType*)intPtr;
        }
        set
        {
            *(ClothingGroupType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group)) = value;
        }
    }

    /// <summary>
    /// AsyncContext reference held by the view, read and written with the usual reference rules.
    /// </summary>
    public AsyncContext _equipContext
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipContext));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AsyncContext result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action reference. An assigned Il2CppSystem.Action is stored as its native delegate pointer,
    /// and null stores zero.
    /// </summary>
    public Il2CppSystem.Action _onClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Action reference, with the same rules as _onClose.
    /// </summary>
    public Il2CppSystem.Action _onBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onBack));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HashSet reference of strings held by the view. The getter wraps the native set itself, so
    /// additions made through it reach native code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<string> _seenDescriptorIds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.HashSet<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
