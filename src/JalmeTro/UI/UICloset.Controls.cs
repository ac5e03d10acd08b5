/*
 * Forwards each call on this closet screen to the matching native method through the IL2CPP
 * runtime. Every member follows one path: turn this wrapper into its native object pointer, build
 * an argument array, call il2cpp_runtime_invoke with the stored method pointer, and rethrow any
 * native exception as a managed one. Parameterless calls pass a null array, and one-parameter
 * calls pass a single stack-allocated slot. Arguments are converted by kind: value-type signals
 * and settings are unboxed, the search text becomes an IL2CPP string, and delegates go through as
 * object pointers. Return values are wrapped back into managed types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
    public unsafe void OnPetInventoryBack()
    {
        // The NotNull conversion rejects a wrapper that has no native object behind it, so a
        // destroyed or unbound instance fails here and never reaches the runtime.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is valid for a parameterless native method, because the runtime
        // reads no entries from it.
        IntPtr* intPtrs = null;
        // exc receives the native exception object if the call threw, and zero if it completed
        // normally.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetInventoryBack_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        // Without this check a native exception would be lost, and the caller would carry on as
        // though the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ClosePetInventory()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePetInventory_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnPetSavedLook(JalmeTro.Signals.PetSaveLook signal)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot because the native method takes exactly one parameter. stackalloc
        // frees it when the method returns, so nothing has to be released. The NotNull conversion
        // also rejects a null signal.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // il2cpp_runtime_invoke expects a value-type argument as a pointer to its raw field data.
        // For that reason the signal's boxed object is unboxed above and not passed as an object
        // pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetSavedLook_Private_Void_PetSaveLook_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnPetRenamed(JalmeTro.PetRenamed signal)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the same unboxing as in OnPetSavedLook. Passing the boxed object pointer would
        // make the native side read the object header as if it were the signal's fields.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnLayersPress()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayersPress_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowLayersOrdering()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLayersOrdering_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HideLayersOrdering()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLayersOrdering_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnBodyButtonPress()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBodyButtonPress_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShowBodyModifiersMenu()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBodyModifiersMenu_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HideBodyModifiersMenu()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBodyModifiersMenu_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnUndoPress()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUndoPress_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnRedoPress()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRedoPress_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateUndoRedoButtons()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUndoRedoButtons_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSearchUpdated(string query)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A managed string cannot be read by the native runtime, so the query is converted into an
        // IL2CPP string object, and that pointer fills the single argument slot.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.ManagedStringToIl2Cpp(query);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchUpdated_Private_Void_String_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void HandleFilterChange()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFilterChange_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed virtual slot lets wrappers derived from UICloset override this. The body itself
    /// always targets the native method pointer stored for this class.
    /// </summary>
    public virtual unsafe void ShowFilters()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFilters_Public_Virtual_Final_New_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe MyItemsFilterSettings GetFilterSettings()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so intPtr
        // points at that box and not at raw settings data.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilterSettings_Private_MyItemsFilterSettings_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unlike the Filter getter, this does not check for zero; the pointer is wrapped as it
        // stands.
        return new MyItemsFilterSettings(intPtr);
    }

    public unsafe void ApplyFilterSettings(MyItemsFilterSettings settings)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the reverse of GetFilterSettings. The wrapper's boxed object is unboxed so that
        // the runtime receives the raw settings data, the same value-type convention used for the
        // signals above.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFilterSettings_Private_Void_MyItemsFilterSettings_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ShowSearch()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSearch_Public_Virtual_Final_New_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void HideSearch()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSearch_Public_Virtual_Final_New_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ClearSelection()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Public_Virtual_Final_New_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe OutfitDesignerFilter Filter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrs = null;
            // This getter runs the native property accessor with no arguments, just like the
            // parameterless methods.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IClosetItemsView_get_Filter_Private_Virtual_Final_New_get_OutfitDesignerFilter_0, ptr, (void**) intPtrs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var value = intPtr;
            // A zero pointer means the native getter returned null, so null is returned in place
            // of a wrapper. For any other pointer, Il2CppObjectPool.Get supplies the managed
            // OutfitDesignerFilter object for that native instance.
            return (value != IntPtr.Zero ? (Il2CppObjectPool.Get<OutfitDesignerFilter>(value)) : (OutfitDesignerFilter) null);
        }
    }

    public unsafe void EnableDefaultCamera()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        // The camera switches take no data and return nothing. The only thing that differs between
        // them is which native method pointer is invoked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDefaultCamera_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void EnableFaceCamera()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrs = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFaceCamera_Private_Void_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ShouldClose(JalmeTro.UI.UIPopup.CloseDelegate callback)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other conversions in this class, this uses Il2CppObjectBaseToPtr without
        // NotNull. A null callback is therefore passed as a zero pointer instead of throwing on
        // the managed side.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Delegates are reference types, so the callback's object pointer goes in the slot
        // directly, with no unboxing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldClose_Public_Void_CloseDelegate_0, ptr, (void**) intPtrs, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSaveOnExitComplete(JalmeTro.UI.UIPopup.CloseDelegate callback)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The callback is handled the same way as in ShouldClose: a null callback becomes a zero
        // pointer, and any other callback is passed as its object pointer.
        IntPtr* intPtrs = stackalloc IntPtr[1];
        *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveOnExitComplete_Private_Void_CloseDelegate_0, ptr, (void**) intPtrs, out var exc);
        // A native exception raised while the save-on-exit step completes surfaces here as a
        // managed exception, after the native method has already received the callback.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
