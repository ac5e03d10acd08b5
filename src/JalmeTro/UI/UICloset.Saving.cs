/*
 * Exposes the closet screen's saving, pet and content-listing methods to managed code by
 * forwarding every call into the IL2CPP runtime. Each method turns this object into its native
 * pointer and packs any argument into a one-slot pointer array on the stack. It then calls
 * il2cpp_runtime_invoke with a stored method handle, rethrows any native exception as a managed
 * one, and converts the returned pointer back into a managed value. Overrides resolve their handle
 * against the object's runtime class first, and the other methods call their handle directly. No
 * state is kept here beyond those handles, so the actual behaviour lives in the native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
    public unsafe override void Cleanup()
    {
        // The result is discarded; this call only makes the method throw before invoking if this
        // object has no native instance behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks the handle up on this object's runtime class, so
        // an override in a native subclass runs instead of the base implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native call threw; it is rethrown here as a managed exception,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the overrides, this invokes the handle directly with no virtual lookup, so
        // exactly that native method runs whatever the runtime class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ContinueWithOotd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueWithOotd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void SaveOutfit(Il2CppSystem.Action onCompleted = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array holds one pointer per native parameter; stack memory is enough because
        // il2cpp_runtime_invoke finishes before this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
        // When onCompleted is left at its default null, the slot holds a zero pointer and the
        // native method receives null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOutfit_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    public unsafe bool ArePremiumColorPalettesAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArePremiumColorPalettesAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value results boxed; unboxing yields a pointer to the raw bool,
        // which is read and copied out here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(2)]
    public unsafe bool IsTryingOnPremiumColorPalettes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTryingOnPremiumColorPalettes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed result the same way as ArePremiumColorPalettesAvailable.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Unlike SaveOutfit, the callback has no default and must be passed explicitly, though null
    /// still reaches the native side as a zero pointer.
    /// </summary>
    public unsafe void DoSaveOutfit(Il2CppSystem.Action onCompleted)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSaveOutfit_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SaveOutfitForStyleEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOutfitForStyleEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SaveOutfitStudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveOutfitStudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ReportClosetSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any result pointer is ignored; only a native exception affects the caller.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportClosetSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSaveComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void UpdatePet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void HandleAvatarRotated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved virtually like Cleanup, so a subclass's native override of the rotation handler
        // runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleAvatarRotated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override void RefreshUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Cleanup and HandleAvatarRotated.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> GetClothingItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetClothingItems_Public_Virtual_IEnumerable_1_ClothingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
        // native object, so a caller must check for null before enumerating.
        return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(ptr) : null;
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> GetStyleEventClosetContents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual variant of the content query; its result is converted the same way as in
        // GetClothingItems.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStyleEventClosetContents_Private_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(ptr) : null;
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem> GetCustomClosetContents(JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
        // The provider is passed as its native object pointer, and a null provider arrives as a
        // zero pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomClosetContents_Private_IEnumerable_1_ClothingItem_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The same zero-to-null conversion as GetClothingItems applies.
        return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ClothingItem>>(ptr) : null;
    }

    public unsafe override void ViewItemInfo(JalmeTro.GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The item goes in the single argument slot, and the method is resolved virtually on this
        // object's runtime class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Void_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnPetChangedItems(JalmeTro.Signals.PetChangedItems signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because the native parameter is a value type, the boxed signal is unboxed so the slot
        // points at its raw data; a null signal throws here rather than reaching native code.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetChangedItems_Private_Void_PetChangedItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnPetEditLook(JalmeTro.Signals.PetEditLook signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // The signal is passed by unboxed data pointer, as in OnPetChangedItems.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetEditLook_Private_Void_PetEditLook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void add_OnFilterChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Forwards subscription to the native event accessor, so the handler is stored on the
        // native side and not in any managed field here.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFilterChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void remove_OnFilterChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Forwards unsubscription to the native remove accessor.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFilterChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    public unsafe void ShowPetInventory(JalmeTro.PetItem pet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(pet);
        // A null pet is passed as a zero pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPetInventory_Private_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
