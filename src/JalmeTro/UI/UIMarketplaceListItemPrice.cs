/*
 * Gives managed code typed access to a native IL2CPP marketplace price view and its nested UXML
 * factory. Each method and computed property packs its arguments into a pointer array, calls the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and wraps or unboxes the result. Field properties skip the call and read or write the
 * native object's memory at an offset looked up at runtime, with reference stores going through
 * the GC write barrier. All handles come from the static constructor, which the runtime runs
 * before any static field use, so they are ready before any member needs them. CS0105, the
 * duplicate using directive warning, is turned off for this file.
 */
#pragma warning disable 0105
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native object: the wrapper holds only a pointer, and all state lives on
/// the native side and is reached through the accessors below. It derives from UIView, and Bind,
/// OnDisplayBegin and OnDisplayEnd override that base's virtual hooks.
/// </summary>
public class UIMarketplaceListItemPrice : UIView
{
    /// <summary>
    /// Static factory: the call passes IntPtr.Zero as the instance because the native method is
    /// static, and the five arguments go in the same order as the native signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 693704 , RefRangeEnd = 693707 , XrefRangeStart = 693692 , XrefRangeEnd = 693704 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(3)]
    public static unsafe UIMarketplaceListItemPrice Instantiate(GameItem item , string previousListingId , CurrencyCost askingPrice = null , ListingMetadata metadata = null , VisualElement origin = null)
    {
        // Reference arguments are turned into native object pointers, and the managed string is
        // copied into a new native string. The array order must match the native parameter order,
        // since the runtime reads them by position.
        var __params = stackalloc IntPtr[5] {IL2CPP.Il2CppObjectBaseToPtr(item), IL2CPP.ManagedStringToIl2Cpp(previousListingId), IL2CPP.Il2CppObjectBaseToPtr(askingPrice), IL2CPP.Il2CppObjectBaseToPtr(metadata), IL2CPP.Il2CppObjectBaseToPtr(origin)};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItemPrice_GameItem_String_CurrencyCost_ListingMetadata_VisualElement_0, IntPtr.Zero, (void**) __params, out var __exception);
        // Turns a native exception reported through the out parameter into a managed throw, so a
        // caller never gets a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer comes back as null; any other pointer is wrapped through
        // Il2CppObjectPool, which gives the UIMarketplaceListItemPrice view of that native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMarketplaceListItemPrice>(__result);
    }

    public unsafe int Tax
    {
        // Calls the native getter with no arguments, so a null parameter pointer is passed instead
        // of an array.
        [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693707 , XrefRangeEnd = 693714 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(0)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            // Uses the NotNull conversion for the instance because an instance method needs a live
            // target.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tax_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the int
            // is read from the unboxed data pointer instead of the returned pointer itself.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int AfterTax
    {
        // Same pattern as Tax: the native getter's int result is returned after unboxing; any
        // arithmetic behind it runs on the native side.
        [CachedScanResultsAttribute(RefRangeStart = 693727 , RefRangeEnd = 693729 , XrefRangeStart = 693714 , XrefRangeEnd = 693727 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(2)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterTax_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int SetPrice
    {
        // Returns the native getter's int through the same unbox step; the managed side does no
        // work of its own here.
        [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693729 , XrefRangeEnd = 693730 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(0)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe CurrencyCost MinPrice
    {
        // Returns a reference result, so there is no unbox; a zero pointer from the native getter
        // becomes null, so callers must handle a missing minimum.
        [CachedScanResultsAttribute(RefRangeStart = 693736 , RefRangeEnd = 693739 , XrefRangeStart = 693730 , XrefRangeEnd = 693736 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(3)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPrice_Private_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(__result);
        }
    }

    public unsafe CurrencyCost MaxPrice
    {
        // Mirrors MinPrice: the native getter's CurrencyCost comes back wrapped, or as null when
        // the native side returns no object.
        [CachedScanResultsAttribute(RefRangeStart = 693745 , RefRangeEnd = 693746 , XrefRangeStart = 693739 , XrefRangeEnd = 693745 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(1)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPrice_Private_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(__result);
        }
    }

    public unsafe bool IsNewPriceValid
    {
        // The boolean comes back boxed like the int getters and is read through the unboxed
        // pointer.
        [CachedScanResultsAttribute(RefRangeStart = 693748 , RefRangeEnd = 693753 , XrefRangeStart = 693746 , XrefRangeEnd = 693748 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(5)]
        get
        {
            var __params = (void*) IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewPriceValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The native method is virtual, so il2cpp_object_get_virtual_method looks up the version that
    /// belongs to this object's actual native class before calling it. Calling the stored base
    /// pointer directly would skip an override in a native subclass.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693753 , XrefRangeEnd = 693779 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public override unsafe void Bind()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Dispatched virtually for the same reason as Bind: the slot is resolved against this object's
    /// runtime class before the call.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693779 , XrefRangeEnd = 693789 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public override unsafe void OnDisplayBegin()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual dispatch like OnDisplayBegin; the pair resolves separate methods, and each is called
    /// only as the caller invokes it.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693789 , XrefRangeEnd = 693799 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public override unsafe void OnDisplayEnd()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unlike the three overrides above, this calls the stored method pointer directly, because the
    /// native method is not virtual.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 693820 , RefRangeEnd = 693821 , XrefRangeStart = 693799 , XrefRangeEnd = 693820 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(1)]
    public unsafe void SetUp()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes a UI Toolkit ChangeEvent&lt;string&gt;, passed to the native handler as an object
    /// pointer in a one-slot argument array.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693821 , XrefRangeEnd = 693830 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public unsafe void OnInputChange(ChangeEvent<string> change)
    {
        // The event wrapper's native pointer is the only argument; the native handler reads the
        // new string value from that event object.
        var __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(change)};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct, non-virtual call with no arguments; any label text is computed and written on the
    /// native side.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 693841 , RefRangeEnd = 693843 , XrefRangeStart = 693830 , XrefRangeEnd = 693841 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(2)]
    public unsafe void UpdateAfterTaxLabel()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAfterTaxLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct call with no arguments, in the same form as UpdateAfterTaxLabel.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 693850 , RefRangeEnd = 693852 , XrefRangeStart = 693843 , XrefRangeEnd = 693850 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(2)]
    public unsafe void PresentControls()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentControls_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct call with no arguments, in the same form as PresentControls.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693852 , XrefRangeEnd = 693855 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public unsafe void PresentButton()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct call with no arguments, in the same form as PresentButton.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693855 , XrefRangeEnd = 693859 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public unsafe void PresentPrice()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPrice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct call with no arguments; this wrapper adds no check of its own around the native
    /// handler.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 256991 , RefRangeEnd = 256993 , XrefRangeStart = 256991 , XrefRangeEnd = 256993 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(2)]
    public unsafe void OnCancelPress()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A direct call with no arguments, in the same form as OnCancelPress.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693859 , XrefRangeEnd = 693894 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public unsafe void OnListPress()
    {
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Its parameter is handled as a value type on the native side, so the argument slot must hold
    /// a pointer to the struct's data and not to a boxed object.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 256991 , RefRangeEnd = 256993 , XrefRangeStart = 256991 , XrefRangeEnd = 256993 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(2)]
    public unsafe void OnListingCreated(MarketplaceListingCreated signal)
    {
        // Unboxing the wrapper's boxed native object gives that data pointer. The NotNull
        // conversion means signal must wrap a live native object, or the call fails before
        // reaching native code.
        var __params = stackalloc IntPtr[1] {IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))};
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creating a new instance takes two steps in a fixed order: il2cpp_object_new allocates raw
    /// native memory for this class, and the pointer constructor binds the wrapper to it.
    /// </summary>
    [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693894 , XrefRangeEnd = 693898 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
    [CallerCount(0)]
    public unsafe UIMarketplaceListItemPrice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr))
    {
        // Only after that binding does the native parameterless constructor run on the new object;
        // skipping this step would leave its native fields uninitialized.
        var __params = (void*) IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor;
    /// Il2CppObjectPool uses this form when it hands out wrappers for returned pointers.
    /// </summary>
    public UIMarketplaceListItemPrice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static native field, so there is no instance pointer: the runtime copies the field's value
    /// into a local or writes it from a pointer.
    /// </summary>
    public static unsafe string UssWrongInput
    {
        get
        {
            IntPtr __value;
            // The static field holds a native string reference, so the getter reads the pointer
            // into __value and converts it to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssWrongInput, (void*) &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        // The setter converts the managed string to a new native string and stores that pointer in
        // the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssWrongInput, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The field's address is the object's base pointer plus the offset that the runtime reports
    /// for the resolved field handle.
    /// </summary>
    public unsafe UITextField _textField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField);
            // Reads the raw reference stored at that address; a zero pointer means the field is
            // unset and is returned as null.
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector records the new reference. A plain write
            // could leave the target object unseen by the GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as _textField, for a UILabel reference.
    /// </summary>
    public unsafe UILabel _afterTaxLabel
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterTaxLabel);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterTaxLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset and write-barrier pattern, here for a UIButton.
    /// </summary>
    public unsafe UIButton _listButton
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listButton);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _listButton, bound to its own field handle so the two buttons never share an
    /// address.
    /// </summary>
    public unsafe UIButton _cancelButton
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset and write-barrier pattern, typed as UIMarketplaceItemStats.
    /// </summary>
    public unsafe UIMarketplaceItemStats _stats
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMarketplaceItemStats>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _afterTaxLabel for a second UILabel field.
    /// </summary>
    public unsafe UILabel _hintLabel
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLabel);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hintLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset and write-barrier pattern, holding a GameItem.
    /// </summary>
    public unsafe GameItem _item
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: the getter converts the stored native string pointer to a managed string
    /// without a separate zero check.
    /// </summary>
    public unsafe string _previousListingId
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousListingId);
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(IntPtr*) __pointer));
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first creates a native copy of the managed string, then stores that
            // pointer through the write barrier like the object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousListingId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset and write-barrier pattern, for a CurrencyCost; the field is kept apart from the
    /// value that MinPrice and MaxPrice compute.
    /// </summary>
    public unsafe CurrencyCost _originalAskingPrice
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAskingPrice);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyCost>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAskingPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the ListingMetadata reference.
    /// </summary>
    public unsafe ListingMetadata _metadata
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListingMetadata>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a UI Toolkit VisualElement reference.
    /// </summary>
    public unsafe VisualElement _origin
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin);
            var __result = *(IntPtr*) __pointer;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__result);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and then read by the accessors above to
    /// look up offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssWrongInput;

    private static readonly IntPtr NativeFieldInfoPtr__textField;

    private static readonly IntPtr NativeFieldInfoPtr__afterTaxLabel;

    private static readonly IntPtr NativeFieldInfoPtr__listButton;

    private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

    private static readonly IntPtr NativeFieldInfoPtr__stats;

    private static readonly IntPtr NativeFieldInfoPtr__hintLabel;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__previousListingId;

    private static readonly IntPtr NativeFieldInfoPtr__originalAskingPrice;

    private static readonly IntPtr NativeFieldInfoPtr__metadata;

    private static readonly IntPtr NativeFieldInfoPtr__origin;

    /// <summary>
    /// Method handles are looked up by metadata token, each within this class's native class
    /// pointer, and stay fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItemPrice_GameItem_String_CurrencyCost_ListingMetadata_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tax_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AfterTax_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinPrice_Private_get_CurrencyCost_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxPrice_Private_get_CurrencyCost_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsNewPriceValid_Private_get_Boolean_0;

    /// <summary>
    /// Holds the base slot for Bind; Bind resolves the runtime override from it before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputChange_Private_Void_ChangeEvent_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAfterTaxLabel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentControls_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentButton_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PresentPrice_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnListPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0;

    /// <summary>
    /// The native constructor handle, used after il2cpp_object_new in the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member above is used and fills every handle they rely on. If any lookup
    /// fails, the handle is left unresolved and its accessors cannot work.
    /// </summary>
    static UIMarketplaceListItemPrice()
    {
        // The native class is found by assembly file, namespace and class name given as strings;
        // these need not match this type's managed namespace, which differs here.
        Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceListItemPrice");
        // Runs the native class's static initialization before any field or method is looked up,
        // so that native static state exists before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr);
        // Fields are looked up by their native names, so a rename on either side breaks the match.
        NativeFieldInfoPtr_UssWrongInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "UssWrongInput");
        NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_textField");
        NativeFieldInfoPtr__afterTaxLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_afterTaxLabel");
        NativeFieldInfoPtr__listButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_listButton");
        NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_cancelButton");
        NativeFieldInfoPtr__stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_stats");
        NativeFieldInfoPtr__hintLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_hintLabel");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__previousListingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_previousListingId");
        NativeFieldInfoPtr__originalAskingPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_originalAskingPrice");
        NativeFieldInfoPtr__metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_metadata");
        NativeFieldInfoPtr__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "_origin");
        // Methods are looked up by metadata token instead of by name; each token is tied to the
        // handle named in the line where it appears.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListItemPrice_GameItem_String_CurrencyCost_ListingMetadata_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671246);
        NativeMethodInfoPtr_get_Tax_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671247);
        NativeMethodInfoPtr_get_AfterTax_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671248);
        NativeMethodInfoPtr_get_SetPrice_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671249);
        NativeMethodInfoPtr_get_MinPrice_Private_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671250);
        NativeMethodInfoPtr_get_MaxPrice_Private_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671251);
        NativeMethodInfoPtr_get_IsNewPriceValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671252);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671253);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671254);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671255);
        NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671256);
        NativeMethodInfoPtr_OnInputChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671257);
        NativeMethodInfoPtr_UpdateAfterTaxLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671258);
        NativeMethodInfoPtr_PresentControls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671259);
        NativeMethodInfoPtr_PresentButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671260);
        NativeMethodInfoPtr_PresentPrice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671261);
        NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671262);
        NativeMethodInfoPtr_OnListPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671263);
        NativeMethodInfoPtr_OnListingCreated_Private_Void_MarketplaceListingCreated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671264);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, 100671265);
    }

    /// <summary>
    /// A UXML factory type tied to this view, built on UxmlViewFactory with the base VisualElement
    /// traits, so markup can create the view without adding attributes of its own.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMarketplaceListItemPrice , UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Allocates the native factory object and then runs its native constructor, in the same
        /// two-step order as the outer class.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 693689 , XrefRangeEnd = 693692 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        [CallerCount(0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListItemPrice.UxmlFactory>.NativeClassPtr))
        {
            var __params = (void*) IntPtr.Zero;
            // Inside this nested class, NativeMethodInfoPtr__ctor_Public_Void_0 refers to the
            // nested class's own field, not the outer one of the same name, so the factory's own
            // constructor is called.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without running any constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested native class is found through the outer class pointer by the name
            // "UxmlFactory", so it depends on the outer class's pointer.
            Il2CppClassPointerStore<UIMarketplaceListItemPrice.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceListItemPrice>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListItemPrice.UxmlFactory>.NativeClassPtr);
            // The factory's constructor token is looked up against the nested class pointer, not
            // the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListItemPrice.UxmlFactory>.NativeClassPtr, 100671266);
        }
    }
}
