/*
 * Wraps a native header view that holds a "see more suggestions" element, and exposes that field,
 * a static factory, a virtual Bind and a private native helper. The static constructor resolves
 * the native class, the field and each method handle once, and the members only reuse those cached
 * handles. Calls on an instance pass this object's native pointer, while Instantiate passes
 * IntPtr.Zero. Native exceptions are raised after each invoke. A nested factory lets UXML create
 * the header.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe class UIFollowSuggestionsHeader : UIView
{
    /// <summary>
    /// Uses the default VisualElement traits, so markup can place this header but cannot set any
    /// extra attributes on it.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIFollowSuggestionsHeader, VisualElement.UxmlTraits>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645886L, XrefRangeEnd = 645889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionsHeader.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // This relies on the outer class pointer having been stored by the outer static
            // constructor.
            Il2CppClassPointerStore<UIFollowSuggestionsHeader.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionsHeader.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader.UxmlFactory>.NativeClassPtr, 100667248);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__seeMoreSuggestions;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionsHeader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSeeMoreButtonVisible_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0;

    /// <summary>
    /// Reads and writes the native element reference directly at the field's offset, without
    /// calling any native accessor.
    /// </summary>
    public VisualElement _seeMoreSuggestions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is taken from the object base plus the field offset resolved at access
            // time.
            intPtr = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMoreSuggestions));
            // A zero reference means no element is assigned and becomes null. Otherwise the pool
            // supplies a managed VisualElement wrapper.
            VisualElement obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr));
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the new element reference
            // stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeMoreSuggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an object the native side already created; its native constructor is not run again.
    /// </summary>
    public UIFollowSuggestionsHeader(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645889L, XrefRangeEnd = 645895L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UIFollowSuggestionsHeader Instantiate()
    {
        IntPtr exception;
        // The static native factory is invoked with no instance and no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionsHeader_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return becomes null, so callers must handle a null header.
        UIFollowSuggestionsHeader obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFollowSuggestionsHeader>(intPtr));
        return obj;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645895L, XrefRangeEnd = 645906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatches to the override for this object's native runtime class rather than calling
        // the base handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645906L, XrefRangeEnd = 645910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIFollowSuggestionsHeader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the private native method of this name directly, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 645910L, XrefRangeEnd = 645926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Bind_b__3_0()
    {
        // The returned pointer is discarded; the call is made only for its check on this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UIFollowSuggestionsHeader()
    {
        Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowSuggestionsHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr);
        // The field is found by name, while the method handles below are found by metadata token.
        NativeFieldInfoPtr__seeMoreSuggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, "_seeMoreSuggestions");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowSuggestionsHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, 100667243);
        // Each handle is resolved after the class initializer has run, and the wrapper calls above
        // use these exact tokens.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, 100667244);
        NativeMethodInfoPtr_SetSeeMoreButtonVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, 100667245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, 100667246);
        NativeMethodInfoPtr__Bind_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowSuggestionsHeader>.NativeClassPtr, 100667247);
    }
}
