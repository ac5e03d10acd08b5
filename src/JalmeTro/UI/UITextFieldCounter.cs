/*
 * Wraps a native UI counter object and its nested factory so that managed code can read its fields
 * and call its methods. The static constructor resolves the native class and its field and method
 * handles once, and every member depends on them. Properties read or write native memory at each
 * field's offset. Methods pack their arguments into pointer slots and call il2cpp_runtime_invoke.
 * Any native exception is then rethrown through Il2CppException.RaiseExceptionIfNecessary. Bind
 * and OnDispose look up the override for the object's actual class, while the other methods call
 * their resolved handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UITextFieldCounter : UIView
{
    /// <summary>
    /// Handle of the native static string field, assigned in the static constructor and used by
    /// both accessors of UssTextFieldCounterTooLong.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssTextFieldCounterTooLong;

    /// <summary>
    /// Handles of the instance fields, used to find each field's byte offset inside the native
    /// object on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__label;

    private static readonly nint NativeFieldInfoPtr__textField;

    /// <summary>
    /// Method handles found by metadata token in the static constructor, which the runtime runs
    /// before any member here, so they are set by the first call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindTextField_Public_Void_UITextField_0;

    private static readonly nint NativeMethodInfoPtr_ForceUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCounter_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnLabelChange_Private_Void_ChangeEvent_1_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe string UssTextFieldCounterTooLong
    {
        get
        {
            nint value;
            // A static field needs no object pointer, so the native string reference is copied
            // straight into this local before it is converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTextFieldCounterTooLong, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A null managed string is stored as a zero pointer, a null native reference, and any
            // other string is converted to a native string first.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTextFieldCounterTooLong, (void*)(nint)(value == null ? 0 : IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }

    public unsafe UILabel _label
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at the object's base address plus its offset. For example, with an
            // offset of 0x18 the stored reference sits 24 bytes into the native object.
            nint pointer2 = *(nint*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
            // A zero pointer maps to null, and any other pointer is returned as a wrapper from the
            // object pool.
            return !(pointer2 == 0) ? Il2CppObjectPool.Get<UILabel>(pointer2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-barrier pattern as _label, for the bound text field.
    /// </summary>
    public unsafe UITextField _textField
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer2 = *(nint*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField));
            return !(pointer2 == 0) ? Il2CppObjectPool.Get<UITextField>(pointer2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625711, XrefRangeEnd = 625721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for this object's actual native class from the virtual handle, so
        // a subclass's Bind runs. No argument array is passed because Bind takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises any exception the native call reported, so a failure is never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625721, XrefRangeEnd = 625739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually like Bind, so a subclass's OnDispose is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 625751, RefRangeEnd = 625760, XrefRangeStart = 625739, XrefRangeEnd = 625751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindTextField(UITextField textField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument slots, one per parameter, so a one-slot
        // stack buffer carries the text field pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(textField);
        // Calls the resolved handle directly, without the virtual lookup that Bind and OnDispose
        // use.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTextField_Public_Void_UITextField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 625762, RefRangeEnd = 625768, XrefRangeStart = 625760, XrefRangeEnd = 625762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625768, XrefRangeEnd = 625772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTextFieldValueChanged(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event wrapper's native pointer fills the only argument slot.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 625784, RefRangeEnd = 625789, XrefRangeStart = 625772, XrefRangeEnd = 625784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCounter(string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCounter_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625789, XrefRangeEnd = 625792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLabelChange(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Same one-slot call as OnTextFieldValueChanged, with the label change event as its
        // argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLabelChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625792, XrefRangeEnd = 625796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITextFieldCounter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UITextFieldCounter()
    {
        // Finds the native class by assembly, namespace and type name. Every field and method
        // lookup below takes this class pointer, so this step must come first.
        Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITextFieldCounter");
        // Initializes the native class so that its static field holds its initialized value before
        // the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr);
        NativeFieldInfoPtr_UssTextFieldCounterTooLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, "UssTextFieldCounterTooLong");
        NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, "_label");
        NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, "_textField");
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665458);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665459);
        NativeMethodInfoPtr_BindTextField_Public_Void_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665460);
        NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665461);
        NativeMethodInfoPtr_OnTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665462);
        NativeMethodInfoPtr_UpdateCounter_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665463);
        NativeMethodInfoPtr_OnLabelChange_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, 100665465);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor goes through it after allocating.
    /// </summary>
    public UITextFieldCounter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native nested factory type, derived from UxmlViewFactory with
    /// VisualElement's UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UITextFieldCounter, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625708, XrefRangeEnd = 625711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextFieldCounter.UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UxmlFactory()
        {
            // The factory class is looked up as a nested type of the outer class pointer, so it
            // depends on that pointer already being set.
            Il2CppClassPointerStore<UITextFieldCounter.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextFieldCounter>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextFieldCounter.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is needed, because the factory exposes no other native
            // members here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextFieldCounter.UxmlFactory>.NativeClassPtr, 100665466);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(nint pointer)
            : base(pointer)
        {
        }
    }
}
