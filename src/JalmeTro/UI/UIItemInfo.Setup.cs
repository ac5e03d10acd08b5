/*
 * Exposes a native UI view type to managed code by forwarding every member to the IL2CPP runtime
 * through raw field and method handles. Static string and float properties read and write
 * class-level fields with the runtime's static-field calls. Instance properties find a field by
 * adding its runtime-reported offset to the object's native address. Methods pack their arguments
 * into native pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Nothing is cached on the managed side, so every read reflects the native object's
 * current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;
public unsafe partial class UIItemInfo : UINavigationView
{
    /// <summary>
    /// Static string shared by every UIItemInfo; the value lives in the native class, and the
    /// getter returns a fresh managed copy on each read.
    /// </summary>
    public static unsafe System.String UssIconClock
    {
        get
        {
            // Receives the native string pointer that the runtime copies out of the static field
            // slot.
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconClock, &pointer);
            // Converts the native string to a managed string, so later edits to the returned value
            // do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // Converts the managed string to a new native string and stores that in the static field,
        // replacing the value every instance sees.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconClock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reads and writes the same way as UssIconClock, through its own field handle.
    /// </summary>
    public static unsafe System.String UssIconExclamation
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconExclamation, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconExclamation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reads and writes the same way as UssIconClock, through its own field handle.
    /// </summary>
    public static unsafe System.String UssItemInfo
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemInfo, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Reads and writes the same way as UssIconClock, through its own field handle.
    /// </summary>
    public static unsafe System.String UssItemInfoSmallIndicator
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemInfoSmallIndicator, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemInfoSmallIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Read-only from managed code: there is no setter, so this value can only change on the native
    /// side.
    /// </summary>
    public static unsafe System.Single OverlayTopHeight
    {
        get
        {
            // The runtime copies the field's four bytes straight into this local, so no string or
            // object conversion is needed.
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayTopHeight, &result);
            return result;
        }
    }
    /// <summary>
    /// Read-only float, read the same way as OverlayTopHeight.
    /// </summary>
    public static unsafe System.Single MainContainerCornerRadius
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainContainerCornerRadius, &result);
            return result;
        }
    }
    /// <summary>
    /// Read-only float, read the same way as OverlayTopHeight; it pairs with
    /// RarityAspectRatioWithSignature below.
    /// </summary>
    public static unsafe System.Single RarityAspectRatioNoSignature
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RarityAspectRatioNoSignature, &result);
            return result;
        }
    }
    /// <summary>
    /// Read-only float, read the same way as OverlayTopHeight.
    /// </summary>
    public static unsafe System.Single RarityAspectRatioWithSignature
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RarityAspectRatioWithSignature, &result);
            return result;
        }
    }
    /// <summary>
    /// Instance field reached by pointer arithmetic on the native object rather than by a runtime
    /// call per read.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _rarityBackground
    {
        get
        {
            // Field address is the object's native address plus the offset the runtime reports;
            // for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityBackground));
            // Reads the stored object reference, which is zero when the native field holds
            // nothing.
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer maps to null; any other value is wrapped as a managed VisualElement
            // through the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference; a plain memory store would bypass that tracking. A null value passes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based read and barrier-protected write as _rarityBackground, typed as UILabel.
    /// </summary>
    public unsafe UILabel _name
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UILabel>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based access as _rarityBackground, typed as VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _subContainer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subContainer));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based access as _rarityBackground, typed as UILabel.
    /// </summary>
    public unsafe UILabel _subName
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UILabel>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-based access as _rarityBackground, typed as UILabel.
    /// </summary>
    public unsafe UILabel _nftInfo
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nftInfo));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<UILabel>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nftInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Forwards to the native method through its method handle and passes petItem as the single
    /// argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715790, XrefRangeEnd = 715802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenPetCloset(JalmeTro.PetItem petItem)
    {
        // Checks that this wrapper has a native object before any argument is built; the result is
        // discarded and fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array lives on the stack and holds one native pointer per parameter, in
        // declaration order.
        nint* arguments = stackalloc nint[1];
        // A null petItem becomes a zero pointer, so the native method receives null rather than
        // failing here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(petItem);
        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPetCloset_Private_Void_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // A nonzero exception pointer is rethrown as a managed exception; with zero, the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Takes no parameters, so a null argument array is passed to the runtime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715803, RefRangeEnd = 715805, XrefRangeStart = 715802, XrefRangeEnd = 715803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupTextLabels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTextLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Parameterless forwarder, invoked the same way as SetupTextLabels.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715805, XrefRangeEnd = 715808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupEffectsIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEffectsIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Parameterless forwarder, invoked the same way as SetupTextLabels.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715808, XrefRangeEnd = 715809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupSetContents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSetContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes two strings in the same order as the native parameters; swapping them would hand the
    /// id where the name is expected.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715868, RefRangeEnd = 715870, XrefRangeStart = 715849, XrefRangeEnd = 715868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupGiftedBy(System.String gifterId, System.String gifterName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        // Each managed string is converted to a new native string before the call.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(gifterId);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(gifterName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGiftedBy_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Passes the geometry event through as a single native pointer; a null event arrives as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715870, XrefRangeEnd = 715871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMainContainerGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainContainerGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same forwarding as OnMainContainerGeometryChanged, through a different method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFloatingButtonsGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFloatingButtonsGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the runtime's own Task type from the Il2CppSystem namespace, not
    /// System.Threading.Tasks.Task.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715871, XrefRangeEnd = 715882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SetupWishlistButton_b__79_0(JalmeTro.AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The invoke result is the native pointer to the returned task object.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupWishlistButton_b__79_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must check before waiting on or chaining the
        // task.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    /// <summary>
    /// Same AsyncContext-in, Task-out forwarding as _SetupWishlistButton_b__79_0.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715882, XrefRangeEnd = 715893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _LoadItemDetails_b__85_0(JalmeTro.AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadItemDetails_b__85_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    /// <summary>
    /// Same AsyncContext-in, Task-out forwarding as _SetupWishlistButton_b__79_0.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715893, XrefRangeEnd = 715904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnWishlistButtonPress_b__95_0(JalmeTro.AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnWishlistButtonPress_b__95_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    /// <summary>
    /// Parameterless forwarder with no return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715904, XrefRangeEnd = 715906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnMoreButtonClickInternal_b__97_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMoreButtonClickInternal_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Same AsyncContext-in, Task-out forwarding as _SetupWishlistButton_b__79_0, including null
    /// for a zero result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715909, XrefRangeEnd = 715919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnAddToMarketplaceButtonPress_b__105_0(JalmeTro.AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAddToMarketplaceButtonPress_b__105_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
    /// <summary>
    /// Parameterless forwarder, invoked the same way as SetupTextLabels.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _ConfirmRecyclingItems_b__107_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmRecyclingItems_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Forwards a single UIButton; a null button arrives at the native method as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715919, XrefRangeEnd = 715920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetUpDrawer_b__119_0(UIButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpDrawer_b__119_0_Private_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object at this address; it does not create a new native instance,
    /// and members then act on that object.
    /// </summary>
    public UIItemInfo(System.IntPtr pointer) : base(pointer) { }
}
