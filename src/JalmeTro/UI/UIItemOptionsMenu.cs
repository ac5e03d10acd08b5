/*
 * Wraps a native IL2CPP object for an item options menu so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once and
 * initializes it. It then resolves one handle per field by name and one per method by metadata
 * token, and every accessor and call below depends on those handles. Value fields are read and
 * written in place at the object address plus the field offset, and reference fields go through
 * the object pool on read and a GC write barrier on write. Method calls pass the object pointer
 * and a packed argument array to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnityEngine.UIElements;
using JalmeTro;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own: every property and method resolves through the wrapped native
/// pointer, so two wrappers over the same pointer always observe the same field values.
/// </summary>
public class UIItemOptionsMenu : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720155, XrefRangeEnd = 720156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ListOnMarketplaceButton_b__22_0()
    {
        // Invokes the native parameterless method on this object through its cached handle;
        // passing a null argument array is valid only because the target takes no parameters, and
        // exc receives any exception raised natively instead of it propagating.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__ListOnMarketplaceButton_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // il2cpp_runtime_invoke reports native exceptions through exc rather than throwing, so
        // without this check a failure inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _DeleteButton_b__23_0()
    {
        // Follows the same invoke-then-check pattern; the handle must already be resolved by the
        // static constructor, which runs before any instance member is reachable.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__DeleteButton_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720156, XrefRangeEnd = 720158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PinButton_b__27_0()
    {
        // No arguments are marshalled here; any state the native method needs comes from this
        // object's own fields such as _item or the action fields.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__PinButton_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _AddToShowcaseButton_b__30_0()
    {
        // The result of the native call is discarded; only exceptions are surfaced.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__AddToShowcaseButton_b__30_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _RemoveFromShowcaseButton_b__31_0()
    {
        // Same parameterless pattern; the object pointer is taken with the not-null conversion, so
        // the wrapper must still refer to a live native object.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__RemoveFromShowcaseButton_b__31_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720158, XrefRangeEnd = 720159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _AddToCollectionButton_b__32_0()
    {
        // Invocation goes through the runtime rather than a direct function pointer, so the cached
        // method handle alone selects the target.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__AddToCollectionButton_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720159, XrefRangeEnd = 720160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RemoveFromCollectionButton_b__33_0()
    {
        // As with the other void wrappers, exc is checked immediately so a native exception is
        // raised before control returns to managed code.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__RemoveFromCollectionButton_b__33_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720160, XrefRangeEnd = 720161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _FavoriteButton_b__34_0()
    {
        // Parameterless native call; nothing is returned, so its effect is only visible through
        // the object's fields or whatever the native side touches.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__FavoriteButton_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720161, XrefRangeEnd = 720162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _HideButton_b__35_0()
    {
        // Same call shape as the neighbouring wrappers; a change to the native signature would
        // also require a packed argument array here.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__HideButton_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720162, XrefRangeEnd = 720170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GetFromOtherPlaceButton_b__36_0()
    {
        // Parameterless native call whose outcome, like the others, is observed only through side
        // effects or a raised exception.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__GetFromOtherPlaceButton_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe ItemInfoMode _mode
    {
        // Reads the unmanaged value straight from the object's memory; no boxing or write barrier
        // is involved because the field holds no reference.
        get => *(ItemInfoMode*) FieldAddress(NativeFieldInfoPtr__mode);
        // Writes in place with no copy, so native code reading the same object sees the new value
        // immediately.
        set => *(ItemInfoMode*) FieldAddress(NativeFieldInfoPtr__mode) = value;
    }
    
    public GameItem _item
    {
        // Returns null when the field's stored pointer is zero; otherwise the object pool supplies
        // a wrapper for the stored native pointer.
        get => GetObjectField<GameItem>(NativeFieldInfoPtr__item);
        // Goes through SetObjectField so the garbage collector is told about the new reference;
        // assigning null stores a zero pointer.
        set => SetObjectField(NativeFieldInfoPtr__item, value);
    }

    public unsafe bool _isOnWishlist
    {
        // Reads the flag as a single byte at the field offset; like every value field here it is
        // not cached, so each get reflects the current native state.
        get => *(bool*) FieldAddress(NativeFieldInfoPtr__isOnWishlist);
        set => *(bool*) FieldAddress(NativeFieldInfoPtr__isOnWishlist) = value;
    }

    public unsafe bool _isInLocalUserShowcase
    {
        // Same in-place read as _isOnWishlist, using this field's own offset.
        get => *(bool*) FieldAddress(NativeFieldInfoPtr__isInLocalUserShowcase);
        set => *(bool*) FieldAddress(NativeFieldInfoPtr__isInLocalUserShowcase) = value;
    }

    public unsafe bool _isInShowcase
    {
        // Same in-place read as the other flags; each write through the setter below updates the
        // native object directly.
        get => *(bool*) FieldAddress(NativeFieldInfoPtr__isInShowcase);
        set => *(bool*) FieldAddress(NativeFieldInfoPtr__isInShowcase) = value;
    }

    public unsafe bool _showGetFromOtherPlaceButton
    {
        // In-place flag access through FieldAddress; the getter and setter share the same address
        // computation.
        get => *(bool*) FieldAddress(NativeFieldInfoPtr__showGetFromOtherPlaceButton);
        set => *(bool*) FieldAddress(NativeFieldInfoPtr__showGetFromOtherPlaceButton) = value;
    }

    public Il2CppSystem.Nullable<GetFromOtherPlaceConfig> _fromOtherPlaceConfig
    {
        get
        {
            // Gets the raw address of the nullable struct inside the object; the struct is stored
            // inline, not behind a pointer.
            var fieldPtr = FieldAddress(NativeFieldInfoPtr__fromOtherPlaceConfig);
            // Boxing copies the struct into a new native object, so the returned wrapper is a
            // snapshot and changes made to it do not write back to the field; there is no setter.
            return new Il2CppSystem.Nullable<GetFromOtherPlaceConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GetFromOtherPlaceConfig>>.NativeClassPtr, fieldPtr));
        }
    }

    public Il2CppSystem.Action<Il2CppSystem.Nullable<int>> _recycleItemsButtonAction
    {
        // The delegate field may be unassigned, in which case the getter returns null and any
        // invocation must be guarded by the caller.
        get => GetObjectField<Il2CppSystem.Action<Il2CppSystem.Nullable<int>>>(NativeFieldInfoPtr__recycleItemsButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__recycleItemsButtonAction, value);
    }

    public Il2CppSystem.Action _wishlistButtonAction
    {
        // Same reference-field pattern as _item: pointer read, zero mapped to null, otherwise a
        // pooled wrapper.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__wishlistButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__wishlistButtonAction, value);
    }

    public Il2CppSystem.Action _previewButtonAction
    {
        // Reference field read through GetObjectField; the returned wrapper refers to the native
        // delegate, not a managed copy.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__previewButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__previewButtonAction, value);
    }

    public Il2CppSystem.Action _messageUserButtonAction
    {
        // Assigning through the setter replaces the native delegate reference; the old delegate is
        // no longer reachable from this field.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__messageUserButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__messageUserButtonAction, value);
    }

    public Il2CppSystem.Action<GameItem, bool> _showcaseButtonAction
    {
        // The delegate takes a GameItem and a bool; which values are passed is decided by the
        // native code that invokes it.
        get => GetObjectField<Il2CppSystem.Action<GameItem, bool>>(NativeFieldInfoPtr__showcaseButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__showcaseButtonAction, value);
    }

    public Il2CppSystem.Action<GameItem> _favoriteButtonAction
    {
        // Reference field with the same null-on-zero read rule as the other action properties.
        get => GetObjectField<Il2CppSystem.Action<GameItem>>(NativeFieldInfoPtr__favoriteButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__favoriteButtonAction, value);
    }

    public Il2CppSystem.Action _renamePetButtonAction
    {
        // Reads the stored delegate pointer fresh on each get; nothing is cached in the wrapper.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__renamePetButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__renamePetButtonAction, value);
    }

    public Il2CppSystem.Action _addToMarketplaceButtonAction
    {
        // Same get and set path as the other parameterless action fields.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__addToMarketplaceButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__addToMarketplaceButtonAction, value);
    }

    public Il2CppSystem.Action _shareButtonAction
    {
        // Reference field; writes go through the write barrier in SetObjectField.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__shareButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__shareButtonAction, value);
    }

    public Il2CppSystem.Action _addToCollectionButtonAction
    {
        // Same reference-field read path; a zero pointer yields null.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__addToCollectionButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__addToCollectionButtonAction, value);
    }

    public Il2CppSystem.Action _removeFromCollectionButtonAction
    {
        // Same reference-field access path as the other parameterless action fields.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__removeFromCollectionButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__removeFromCollectionButtonAction, value);
    }

    public Il2CppSystem.Action _hideButtonAction
    {
        // Same reference-field access path; the setter accepts null.
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__hideButtonAction);
        set => SetObjectField(NativeFieldInfoPtr__hideButtonAction, value);
    }

    private nint FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset within the native object to the object's address; for
        // example, an object at 0x1000 with a field offset of 0x18 yields 0x1018. The unsigned
        // offset is narrowed to int before the addition.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // Dereferences the field slot to get the stored object pointer; the slot holds a
        // reference, so it is read as a native-sized integer.
        var valuePtr = *(nint*) FieldAddress(fieldInfo);
        // Maps a zero pointer to null so callers never receive a wrapper around an empty
        // reference; any other pointer is looked up through the object pool for type T.
        return valuePtr == 0 ? null : Il2CppObjectPool.Get<T>(valuePtr);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        // Resolves this object's native pointer once so it serves as both the owning object and
        // the base for the slot address.
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier rather than a raw write, so the collector tracks the
        // new reference; a plain pointer store here could let the referenced object be collected
        // or missed. A null value converts to a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719767, RefRangeEnd = 719768, XrefRangeStart = 719438, XrefRangeEnd = 719767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Open(VisualElement origin)
    {
        // Builds a one-slot argument array on the stack; each slot holds the native pointer of one
        // argument, in parameter order.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the nullable conversion, so a null origin is passed to the native method as a zero
        // pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // Passes the argument array alongside this object's pointer; the slot count must match the
        // native parameter count.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_Open_Public_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719768, XrefRangeEnd = 719790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> ShareButton()
    {
        // Invokes the parameterless native method and receives its value-type result as a boxed
        // native object pointer.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_ShareButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the boxed result pointer in a managed Nullable wrapper; exc was already checked,
        // so this only runs after a successful call.
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719874, RefRangeEnd = 719875, XrefRangeStart = 719830, XrefRangeEnd = 719874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> DeleteButton(Item ownedItem)
    {
        // One argument slot for the owned item; the array lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null ownedItem is passed through as a zero pointer; how the native method handles that
        // is up to the native side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ownedItem);
        // Calls the native method with this object and the packed item pointer, capturing any
        // native exception in exc.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_DeleteButton_Private_Nullable_1_Button_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same result wrapping as ShareButton: the boxed nullable returned by the runtime is
        // wrapped in a Nullable wrapper.
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    public unsafe bool CanDelete
    {
        [CallerCount(0)]
        get
        {
            // Calls the native getter with no arguments; the bool result comes back boxed.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_get_CanDelete_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to the address of the bool inside the boxed object and reads it; the
            // exception check above must run first so a failed call is not unboxed.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719900, RefRangeEnd = 719901, XrefRangeStart = 719875, XrefRangeEnd = 719900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> WishlistButton()
    {
        // Same nullable-button call shape as ShareButton, with no arguments.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_WishlistButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719929, RefRangeEnd = 719930, XrefRangeStart = 719901, XrefRangeEnd = 719929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> PinButton()
    {
        // Parameterless native call returning a boxed nullable button.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_PinButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 719947, RefRangeEnd = 719948, XrefRangeStart = 719930, XrefRangeEnd = 719947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> TryItOnButton()
    {
        // Same boxed nullable result path; the result reflects the object's state at call time.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_TryItOnButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719948, XrefRangeEnd = 719966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> MessageUserButton()
    {
        // Parameterless invoke; the wrapper adds nothing beyond marshalling and exception
        // checking.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_MessageUserButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719966, XrefRangeEnd = 719989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> AddToShowcaseButton()
    {
        // Same call shape as the other button builders; no fields are read on the managed side.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_AddToShowcaseButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719989, XrefRangeEnd = 720012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> RemoveFromShowcaseButton()
    {
        // Parameterless native call; its result is wrapped after the exception check.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_RemoveFromShowcaseButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720012, XrefRangeEnd = 720035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> AddToCollectionButton()
    {
        // Same nullable-button marshalling as the methods above.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_AddToCollectionButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720035, XrefRangeEnd = 720058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> RemoveFromCollectionButton()
    {
        // Parameterless native call with the shared result wrapping.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_RemoveFromCollectionButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720092, RefRangeEnd = 720093, XrefRangeStart = 720058, XrefRangeEnd = 720092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> FavoriteButton()
    {
        // Same invoke, check and wrap sequence.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_FavoriteButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720093, XrefRangeEnd = 720116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> HideButton()
    {
        // Parameterless native call returning a boxed nullable button.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_HideButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720116, XrefRangeEnd = 720138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> GetFromOtherPlaceButton()
    {
        // Same marshalling as the other button methods.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_GetFromOtherPlaceButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720138, XrefRangeEnd = 720154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<UIActionSheet.Button> RenamePetButton()
    {
        // Same invoke, check and wrap sequence as the other button methods.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr_RenamePetButton_Private_Nullable_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Nullable<UIActionSheet.Button>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720154, XrefRangeEnd = 720155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ShareButton_b__21_0()
    {
        // Parameterless void call using the same invoke-then-check pattern as the other void
        // wrappers near the top of the class.
        IL2CPP.il2cpp_runtime_invoke(UIItemOptionsMenu.NativeMethodInfoPtr__ShareButton_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors

    public UIItemOptionsMenu(nint pointer) : base(pointer) {}

    // Fields

    private static readonly IntPtr NativeFieldInfoPtr__mode;

    /// <summary>
    /// Field handles are filled in once by the static constructor and never change afterwards;
    /// FieldAddress, GetObjectField and SetObjectField all take one of them to find a field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__isOnWishlist;

    private static readonly IntPtr NativeFieldInfoPtr__isInLocalUserShowcase;

    private static readonly IntPtr NativeFieldInfoPtr__isInShowcase;

    private static readonly IntPtr NativeFieldInfoPtr__showGetFromOtherPlaceButton;

    private static readonly IntPtr NativeFieldInfoPtr__fromOtherPlaceConfig;

    private static readonly IntPtr NativeFieldInfoPtr__recycleItemsButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__wishlistButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__previewButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__messageUserButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__showcaseButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__favoriteButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__renamePetButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__addToMarketplaceButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__shareButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__addToCollectionButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__removeFromCollectionButtonAction;

    private static readonly IntPtr NativeFieldInfoPtr__hideButtonAction;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke to pick the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemInfoMode_GameItem_Boolean_Boolean_Boolean_Boolean_Nullable_1_GetFromOtherPlaceConfig_Action_1_Nullable_1_Int32_Action_Action_Action_Action_2_GameItem_Boolean_Action_1_GameItem_Action_Action_Action_Action_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShareButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_ListOnMarketplaceButton_Private_Nullable_1_Button_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeleteButton_Private_Nullable_1_Button_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanDelete_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WishlistButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_PinButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryItOnButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_MessageUserButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToShowcaseButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromShowcaseButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddToCollectionButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromCollectionButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_FavoriteButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFromOtherPlaceButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_RenamePetButton_Private_Nullable_1_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr__ShareButton_b__21_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ListOnMarketplaceButton_b__22_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__DeleteButton_b__23_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PinButton_b__27_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__AddToShowcaseButton_b__30_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveFromShowcaseButton_b__31_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__AddToCollectionButton_b__32_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__RemoveFromCollectionButton_b__33_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FavoriteButton_b__34_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__HideButton_b__35_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetFromOtherPlaceButton_b__36_0_Private_Void_0;

    // Static Constructor

    static UIItemOptionsMenu()
    {
        // Resolves the native class by assembly, namespace and class name; every lookup below
        // takes this class pointer, so it must be set first.
        Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemOptionsMenu");
        // Runs the native class initializer before any field or method handle is fetched, so later
        // calls act on a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_mode");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__isOnWishlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_isOnWishlist");
        NativeFieldInfoPtr__isInLocalUserShowcase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_isInLocalUserShowcase");
        NativeFieldInfoPtr__isInShowcase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_isInShowcase");
        NativeFieldInfoPtr__showGetFromOtherPlaceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_showGetFromOtherPlaceButton");
        NativeFieldInfoPtr__fromOtherPlaceConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_fromOtherPlaceConfig");
        NativeFieldInfoPtr__recycleItemsButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_recycleItemsButtonAction");
        NativeFieldInfoPtr__wishlistButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_wishlistButtonAction");
        NativeFieldInfoPtr__previewButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_previewButtonAction");
        NativeFieldInfoPtr__messageUserButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_messageUserButtonAction");
        NativeFieldInfoPtr__showcaseButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_showcaseButtonAction");
        NativeFieldInfoPtr__favoriteButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_favoriteButtonAction");
        NativeFieldInfoPtr__renamePetButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_renamePetButtonAction");
        NativeFieldInfoPtr__addToMarketplaceButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_addToMarketplaceButtonAction");
        NativeFieldInfoPtr__shareButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_shareButtonAction");
        NativeFieldInfoPtr__addToCollectionButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_addToCollectionButtonAction");
        NativeFieldInfoPtr__removeFromCollectionButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_removeFromCollectionButtonAction");
        NativeFieldInfoPtr__hideButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, "_hideButtonAction");
        // Method handles are fetched by token instead of by name; the tokens are consecutive, one
        // per method.
        NativeMethodInfoPtr__ctor_Public_Void_ItemInfoMode_GameItem_Boolean_Boolean_Boolean_Boolean_Nullable_1_GetFromOtherPlaceConfig_Action_1_Nullable_1_Int32_Action_Action_Action_Action_2_GameItem_Boolean_Action_1_GameItem_Action_Action_Action_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673291);
        NativeMethodInfoPtr_Open_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673292);
        NativeMethodInfoPtr_ShareButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673293);
        NativeMethodInfoPtr_ListOnMarketplaceButton_Private_Nullable_1_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673294);
        NativeMethodInfoPtr_DeleteButton_Private_Nullable_1_Button_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673295);
        NativeMethodInfoPtr_get_CanDelete_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673296);
        NativeMethodInfoPtr_WishlistButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673297);
        NativeMethodInfoPtr_PinButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673298);
        NativeMethodInfoPtr_TryItOnButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673299);
        NativeMethodInfoPtr_MessageUserButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673300);
        NativeMethodInfoPtr_AddToShowcaseButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673301);
        NativeMethodInfoPtr_RemoveFromShowcaseButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673302);
        NativeMethodInfoPtr_AddToCollectionButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673303);
        NativeMethodInfoPtr_RemoveFromCollectionButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673304);
        NativeMethodInfoPtr_FavoriteButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673305);
        NativeMethodInfoPtr_HideButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673306);
        NativeMethodInfoPtr_GetFromOtherPlaceButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673307);
        NativeMethodInfoPtr_RenamePetButton_Private_Nullable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673308);
        // Handles for the parameterless void wrappers come last; each must be set before its
        // wrapper method is first called, which the static constructor guarantees.
        NativeMethodInfoPtr__ShareButton_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673309);
        NativeMethodInfoPtr__ListOnMarketplaceButton_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673310);
        NativeMethodInfoPtr__DeleteButton_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673311);
        NativeMethodInfoPtr__PinButton_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673312);
        NativeMethodInfoPtr__AddToShowcaseButton_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673313);
        NativeMethodInfoPtr__RemoveFromShowcaseButton_b__31_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673314);
        NativeMethodInfoPtr__AddToCollectionButton_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673315);
        NativeMethodInfoPtr__RemoveFromCollectionButton_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673316);
        NativeMethodInfoPtr__FavoriteButton_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673317);
        NativeMethodInfoPtr__HideButton_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673318);
        NativeMethodInfoPtr__GetFromOtherPlaceButton_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemOptionsMenu>.NativeClassPtr, 100673319);
    }
}
