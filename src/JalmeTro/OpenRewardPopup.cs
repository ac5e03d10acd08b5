/*
 * Exposes a native IL2CPP reward-popup object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, runs its class initializer, and caches field-info and
 * method-info handles, and every instance member depends on those handles. The underscore-named
 * properties and ClaimedGiftables read and write the object's fields directly in native memory, at
 * offsets taken from the field handles. The plain-named properties and WithParent call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro;

#nullable enable
public unsafe class OpenRewardPopup : Il2CppSystem.Object
{
    /// <summary>
    /// The order matters here. The class pointer must be stored first, because every field and
    /// method lookup below reads it. il2cpp_runtime_class_init runs the native static
    /// initialization before any instance member can touch the class.
    /// </summary>
    static OpenRewardPopup()
    {
        Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenRewardPopup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr);
        // Fields are found by exact native name. Auto-property storage uses the
        // <Name>k__BackingField form, so a mismatched name leaves the handle unusable for the
        // offset lookups in FieldAddress and SetObjectField.
        NativeFieldInfoPtr__Rewards_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<Rewards>k__BackingField");
        NativeFieldInfoPtr__AllowOpenAll_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<AllowOpenAll>k__BackingField");
        NativeFieldInfoPtr__ShouldBeQueued_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<ShouldBeQueued>k__BackingField");
        NativeFieldInfoPtr__ParentView_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<ParentView>k__BackingField");
        NativeFieldInfoPtr__DeeplinkUrl_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<DeeplinkUrl>k__BackingField");
        NativeFieldInfoPtr_ClaimedGiftables
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "ClaimedGiftables");
        NativeFieldInfoPtr__PromptSellItemIds_k__BackingField
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, "<PromptSellItemIds>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the loaded native assembly, or the handle will point at the wrong method or at none.
        NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_get_AllowOpenAll_Public_get_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_get_PromptSellItemIds_Public_get_Il2CppStringArray_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_Boolean_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_VisualElement_String_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenRewardPopup>.NativeClassPtr, 100664809);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or native constructor runs
    /// here.
    /// </summary>
    public OpenRewardPopup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The address is the object's native base plus the field's byte offset. For example, a base of
    /// 0x1000 and an offset of 0x18 give 0x1018. The wrapper must hold a live native pointer.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
        => (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

    /// <summary>
    /// Reference stores go through the GC write barrier so the native collector records the new
    /// reference. The bool setters below write raw memory instead, which is acceptable only because
    /// those fields hold no references.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfo, IntPtr value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// The raw pointer is read straight from the field, so any logic in the native Rewards getter
    /// is skipped. A zero pointer yields null; anything else returns a pooled wrapper around the
    /// same native array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _Rewards_k__BackingField {
        get {
            var ___value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Rewards_k__BackingField);
            return ___value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(___value);
        }
        set => SetObjectField(NativeFieldInfoPtr__Rewards_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes the bool in place inside the native object. Since no reference is involved,
    /// no barrier or boxing is needed.
    /// </summary>
    public bool _AllowOpenAll_k__BackingField {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__AllowOpenAll_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__AllowOpenAll_k__BackingField) = value;
    }

    public bool _ShouldBeQueued_k__BackingField {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__ShouldBeQueued_k__BackingField) = value;
    }

    /// <summary>
    /// Works like the Rewards backing field: a raw read, a zero-to-null mapping, and a barriered
    /// write of the element's native pointer.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _ParentView_k__BackingField {
        get {
            var ___value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__ParentView_k__BackingField);
            return ___value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___value);
        }
        set => SetObjectField(NativeFieldInfoPtr__ParentView_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each access converts the string. The getter builds a fresh managed copy, and the setter
    /// allocates a new native string and stores it through the barrier, so reading back returns an
    /// equal but separate managed instance.
    /// </summary>
    public string _DeeplinkUrl_k__BackingField {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField));
        set => SetObjectField(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Unlike the other fields, this is a plain field with no getter among the cached method
    /// handles. This property is therefore the only access path here, and it reads or replaces the
    /// whole dictionary reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>> ClaimedGiftables {
        get {
            var ___value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ClaimedGiftables);
            return ___value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>>(___value);
        }
        set => SetObjectField(NativeFieldInfoPtr_ClaimedGiftables, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same raw-pointer pattern as the other reference fields; the wrapper views the native string
    /// array without copying it.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _PromptSellItemIds_k__BackingField {
        get {
            var ___value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__PromptSellItemIds_k__BackingField);
            return ___value == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(___value);
        }
        set => SetObjectField(NativeFieldInfoPtr__PromptSellItemIds_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// These handles are set once in the static constructor and are read-only afterwards, so every
    /// instance shares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AllowOpenAll_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ShouldBeQueued_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ParentView_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DeeplinkUrl_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ClaimedGiftables;

    private static readonly IntPtr NativeFieldInfoPtr__PromptSellItemIds_k__BackingField;

    /// <summary>
    /// The invoking members below use these handles, each passed to il2cpp_runtime_invoke together
    /// with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowOpenAll_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PromptSellItemIds_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_GameItem_Boolean_Boolean_Dictionary_2_String_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_VisualElement_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

    /// <summary>
    /// Calls the native getter instead of reading the backing field, so any native logic in that
    /// getter applies. No arguments are passed (null parameter pointer). The exception check runs
    /// before the result is touched, so a native failure never reaches the wrapping step.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> Rewards {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result = ___retval;
            return ___result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(___result);
        }
    }

    /// <summary>
    /// A bool comes back boxed from il2cpp_runtime_invoke. Unboxing gives a pointer to the value,
    /// which is then read as a bool.
    /// </summary>
    public bool AllowOpenAll {
        [CallerCount(0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowOpenAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Invokes the native getter through the handle cached for this class and unboxes the result,
    /// the same way AllowOpenAll does.
    /// </summary>
    public virtual bool ShouldBeQueued {
        [CallerCount(0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Wraps the element returned by the native getter; a zero result becomes null.
    /// </summary>
    public virtual UnityEngine.UIElements.VisualElement ParentView {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result = ___retval;
            return ___result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(___result);
        }
    }

    /// <summary>
    /// The native getter returns a native string pointer, which is copied into a new managed string
    /// on every call.
    /// </summary>
    public string DeeplinkUrl {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___retval);
        }
    }

    /// <summary>
    /// Returns a pooled wrapper over the native string array produced by the getter; a zero result
    /// becomes null.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray PromptSellItemIds {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptSellItemIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result = ___retval;
            return ___result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(___result);
        }
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack holding parentView's native pointer, then
    /// calls the native method on this object. The result is wrapped as an IPopupRoute from the
    /// pool, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123864, XrefRangeEnd = 123873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView) {
        var ___self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack memory is enough because the array only has to live for the duration of the invoke
        // call.
        var ___parameterPointers = stackalloc void*[1];
        ___parameterPointers[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentView);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, ___self, ___parameterPointers, out var ___exception);
        // This is checked before reading the result, because a native exception leaves the return
        // value meaningless.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___result = ___retval;
        return ___result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IPopupRoute>(___result);
    }
}
