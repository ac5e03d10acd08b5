/*
 * Makes a native UI view that shows the detail of an outfit reward callable from managed code, by
 * forwarding every call into the IL2CPP runtime. The static constructor resolves the native class
 * once, along with a handle for each field and method. Each wrapper method packs its arguments
 * into a stack array of native pointers, invokes the matching handle on this object's native
 * pointer, and rethrows any native exception. The properties read and write native fields directly
 * at offsets the runtime reports. Two nested types follow the same pattern: a UXML factory, and a
 * small object holding one IntervalRewards item and a reference back to the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle over a native UIView object. It keeps no state of its own beyond the pointer held
/// by the base, and every field the properties expose lives in native memory.
/// </summary>
public unsafe class UIMissionsOutfitDetail : UIView
{
    /// <summary>
    /// Calls a static native method, so the instance argument is IntPtr.Zero and only the outfit
    /// pointer goes into the one-slot argument array. A null outfit is not rejected here: it
    /// becomes a zero pointer, and the native method decides what happens with it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695739, XrefRangeEnd = 695746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIMissionsOutfitDetail Instantiate(CampaignRewards outfit)
    {
        // Receives the native exception object, or zero when the call finished without one.
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitDetail_CampaignRewards_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // A nonzero exception pointer becomes a managed exception here, so after a native failure
        // the result below is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // A zero result maps to null. Any other pointer goes through the object pool, which may
        // hand back a wrapper that already exists for that address.
        return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsOutfitDetail>(intPtr4);
    }

    /// <summary>
    /// Bind, OnDisplayBegin and OnDispose look up the override through the object's virtual table
    /// before invoking it, so the most derived native implementation runs. Invoking the base handle
    /// directly would skip any override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695746, XrefRangeEnd = 695768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // The result is discarded. The call only rejects a wrapper that has no native pointer,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual lookup as Bind. Nothing in this wrapper enforces an order between
    /// Bind, OnDisplayBegin and AnimateEnter; any sequencing comes from the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695768, XrefRangeEnd = 695787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native handle directly, without the virtual-table lookup that Bind uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695787, XrefRangeEnd = 695805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AnimateEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the outfit in the single argument slot. A null outfit becomes a zero pointer and
    /// reaches the native method unchanged, unlike this, which must be non-null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 695828, RefRangeEnd = 695831, XrefRangeStart = 695805, XrefRangeEnd = 695828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BindOutfit(CampaignRewards outfit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOutfit_Private_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless handler forwarded directly to the native method. It reads no managed state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695831, XrefRangeEnd = 695832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPopupPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills a two-slot array in declaration order. The native method reads its arguments by
    /// position, so swapping the slots would hand it objects of the wrong types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695832, XrefRangeEnd = 695845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPackRewardPress(VisualElement origin, IntervalRewards reward)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // A null reward is stored as zero, the same as a null origin.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reward);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The item is a native value type. Its wrapper must be non-null, and the slot holds a pointer
    /// to the unboxed struct data rather than to the box, because runtime invoke takes value-type
    /// arguments by address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695845, XrefRangeEnd = 695866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnItemPress(VisualElement origin, MissionsClickableItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // Il2CppObjectBaseToPtrNotNull throws on a null item. A null origin, by contrast, passes
        // as zero.
        intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarded directly with no arguments. The wrapper holds no popover state of its own, so
    /// repeated calls do whatever the native method does each time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 695876, RefRangeEnd = 695880, XrefRangeStart = 695869, XrefRangeEnd = 695876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public void ClearTrackPopover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The element sequence is a native enumerable wrapper passed as one pointer. No items are
    /// read, copied or counted on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695880, XrefRangeEnd = 695883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void ShowItemPopover(VisualElement origin, Il2CppSystem.Collections.Generic.IEnumerable<VisualElement> itemViews)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // The second slot holds the sequence, after the origin element in slot zero.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(itemViews);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless and non-virtual, like ClearTrackPopover. Its effect on the item popover field
    /// is decided natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 695889, RefRangeEnd = 695892, XrefRangeStart = 695883, XrefRangeEnd = 695889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void ClearItemPopover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemPopover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwarded directly with an empty argument list. Any native exception is rethrown before
    /// control returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695923, XrefRangeEnd = 695939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch like Bind, so the most derived native teardown runs rather than only
    /// the base one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695939, XrefRangeEnd = 695959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that second step, the native fields would
    /// keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695959, XrefRangeEnd = 695963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIMissionsOutfitDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        // The instance pointer comes from the allocation made in the constructor chain above.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native instance method, invoked directly without a virtual lookup. Its name is
    /// used as it stands.
    /// </summary>
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void _OnClose_b__25_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = (IntPtr*)0;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClose_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialised before any field or method lookup, because every lookup below takes that
    /// pointer.
    /// </summary>
    static UIMissionsOutfitDetail()
    {
        // Finds the native class by assembly file, namespace and type name.
        Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsOutfitDetail");
        // Runs the native class's own static initialisation, so that static fields such as
        // UssIconCollected hold their native values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr);
        // Field handles are resolved by name. Each accessor below adds the handle's runtime offset
        // to the object address, or reads the static value through the handle.
        NativeFieldInfoPtr_UssIconCollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "UssIconCollected");
        NativeFieldInfoPtr__popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_popup");
        NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_closeButton");
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_caption");
        NativeFieldInfoPtr__itemsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_itemsContainer");
        NativeFieldInfoPtr__trackPopover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_trackPopover");
        NativeFieldInfoPtr__itemPopover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_itemPopover");
        NativeFieldInfoPtr__enterTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_enterTween");
        NativeFieldInfoPtr__popoverTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "_popoverTween");
        // Method handles are resolved by metadata token rather than by name. Each one is stored in
        // the readonly field that the matching wrapper invokes.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitDetail_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671441);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671442);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671443);
        NativeMethodInfoPtr_AnimateEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671444);
        NativeMethodInfoPtr_BindOutfit_Private_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671445);
        NativeMethodInfoPtr_OnPopupPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671446);
        NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671447);
        NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671448);
        NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671449);
        NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671450);
        NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr_ClearItemPopover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671452);
        NativeMethodInfoPtr_ShowPopover_Private_UIMissionsPopover_VisualElement_IEnumerable_1_VisualElement_Style_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671453);
        NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671454);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671456);
        NativeMethodInfoPtr__OnClose_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, 100671457);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public UIMissionsOutfitDetail(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native string field. Each get converts the native string into a new managed string,
    /// and each set converts the value into a native string and stores that pointer.
    /// </summary>
    public static string UssIconCollected {
        get
        {
            IntPtr returnValue;
            // The runtime copies the field's pointer value into returnValue through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconCollected, &returnValue);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set => 
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconCollected, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each reference-field getter reads the pointer stored at this object's address plus the
    /// field's runtime offset. Zero maps to null; any other pointer returns a pooled wrapper.
    /// </summary>
    public UIMissionsPopup _popup {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsPopup>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // plain pointer write would leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as _popup, for the button field.
    /// </summary>
    public UIJuicyButton _closeButton {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIJuicyButton>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the image field. Assigning null stores a zero pointer.
    /// </summary>
    public UIImage _image {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the name label field.
    /// </summary>
    public UILabel _name {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the caption label field, a second UILabel distinct from _name.
    /// </summary>
    public UILabel _caption {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the container element field.
    /// </summary>
    public VisualElement _itemsContainer {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the first of two UIMissionsPopover fields. It is a separate slot from
    /// _itemPopover.
    /// </summary>
    public UIMissionsPopover _trackPopover {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackPopover));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsPopover>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackPopover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the second popover field, at its own offset.
    /// </summary>
    public UIMissionsPopover _itemPopover {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPopover));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsPopover>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemPopover)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field with no setter. The getter boxes the nullable struct at the field's address
    /// into a new native object, so the result is a snapshot, and changing it does not alter the
    /// view's field.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _enterTween {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterTween));
            // The box uses the nullable tween's class pointer, so the struct is copied with that
            // type's size and layout.
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Same snapshot behaviour as _enterTween, for the second tween field.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _popoverTween {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popoverTween));
            return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Field handles are set in the static constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssIconCollected;

    private static readonly IntPtr NativeFieldInfoPtr__popup;

    private static readonly IntPtr NativeFieldInfoPtr__closeButton;

    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeFieldInfoPtr__name;

    private static readonly IntPtr NativeFieldInfoPtr__caption;

    private static readonly IntPtr NativeFieldInfoPtr__itemsContainer;

    private static readonly IntPtr NativeFieldInfoPtr__trackPopover;

    private static readonly IntPtr NativeFieldInfoPtr__itemPopover;

    private static readonly IntPtr NativeFieldInfoPtr__enterTween;

    private static readonly IntPtr NativeFieldInfoPtr__popoverTween;

    /// <summary>
    /// Method handles are also set once in the static constructor. Each wrapper method above
    /// invokes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitDetail_CampaignRewards_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindOutfit_Private_Void_CampaignRewards_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPopupPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0;

    /// <summary>
    /// Resolved like the other handles, although no wrapper method in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_Style_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearItemPopover_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPopover_Private_UIMissionsPopover_VisualElement_IEnumerable_1_VisualElement_Style_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnClose_b__25_0_Private_Void_0;

    /// <summary>
    /// Native factory type that builds this view from UXML. Its constructor and handle follow the
    /// outer class's pattern.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIMissionsOutfitDetail, VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695723, XrefRangeEnd = 695726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfitDetail.UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be resolved. The nested type then gets its own initialisation and constructor handle.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIMissionsOutfitDetail.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitDetail.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail.UxmlFactory>.NativeClassPtr, 100671458);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for this nested type's own native constructor. It is separate from the outer
        /// field of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Native object that stores one IntervalRewards item and a reference to a view, plus one
    /// method that takes an element.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIMissionsOutfitDetail+<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor. The item
        /// and view fields start as zero until they are set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2697)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one element pointer to the native method on this object. A null origin is
        /// passed as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695726, XrefRangeEnd = 695739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _BindOutfit_b__0(VisualElement origin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(origin);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindOutfit_b__0_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class by its native name, which differs from the managed class name. It
        /// then resolves two fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfitDetail>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr, 100671459);
            NativeMethodInfoPtr__BindOutfit_b__0_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetail.__c__DisplayClass16_0>.NativeClassPtr, 100671460);
        }

        /// <summary>
        /// Wraps an existing native object of this nested type as is.
        /// </summary>
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read at its runtime offset. Writes go through the write barrier, as in
        /// the outer class.
        /// </summary>
        public unsafe IntervalRewards item {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntervalRewards>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a view stored on this object. A zero pointer reads as null.
        /// </summary>
        public unsafe UIMissionsOutfitDetail __4__this {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMissionsOutfitDetail>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles set once in this nested type's static constructor. The property accessors and
        /// the two methods above use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BindOutfit_b__0_Internal_Void_VisualElement_0;
    }
}
