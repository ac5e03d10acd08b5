/*
 * Wraps a native IL2CPP class so managed code can drive a custom-colour dialog: it resolves the
 * native field and method handles once, then forwards each call and field access to the native
 * object. The static constructor must finish before any member is used, because every method and
 * property reads the handles it stores. Instantiate returns a wrapper around a native dialog that
 * holds a Color callback. The button, text-field and callback fields are read and written through
 * raw offsets, while the nullable colour is exposed read-only as a boxed copy. A nested factory
 * type wraps the native UXML factory the same way.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// A managed proxy whose state all lives in a native object, reached through the pointer passed to
/// the base class; the wrapper holds no colour data of its own.
/// </summary>
public class UICustomColor : UIView
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; property accessors turn
    /// each into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__applyButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__cancelButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__textField;
    private static readonly System.IntPtr NativeFieldInfoPtr__onColorEntered;
    private static readonly System.IntPtr NativeFieldInfoPtr__color;
    /// <summary>
    /// Native method handles, resolved by metadata token; every forwarding method passes one of
    /// these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICustomColor_Action_1_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApply_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTextChange_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PresentApplyButton_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__2_0_Private_Void_ChangeEvent_1_String_0;

    static UICustomColor()
    {
        // The class pointer is stored first because every later field and method lookup, and the
        // allocation in the parameterless constructor, read it from this store.
        Il2CppClassPointerStore<UICustomColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICustomColor");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state exists before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr);
        NativeFieldInfoPtr__applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "_applyButton");
        NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "_cancelButton");
        NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "_textField");
        NativeFieldInfoPtr__onColorEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "_onColorEntered");
        NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "_color");
        // Methods are looked up by token rather than by name, so each number must match the loaded
        // native assembly or the handle will not point at the intended method.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICustomColor_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_OnApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_OnTextChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr_PresentApplyButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665565);
        NativeMethodInfoPtr__Bind_b__2_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, 100665566);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626781, XrefRangeEnd = 626788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::JalmeTro.UI.UICustomColor Instantiate(global::Il2CppSystem.Action<global::UnityEngine.Color>? onColorEntered)
    {
        // The callback is passed as a raw native pointer, and this pointer is the only argument.
        var onColorEntered_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onColorEntered);
        // IntPtr.Zero is the instance argument because the native method is static.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICustomColor_Action_1_Color_0, IntPtr.Zero, (void**)&onColorEntered_pointer, out var __exception);
        // If the native call threw, this rethrows it as a managed exception, so the null check on
        // the result below only runs after a normal return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the object pool supplies the managed wrapper for
        // that native address.
        var __result = __result0 == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICustomColor>(__result0);
        return __result;
    }

    // System.Void JalmeTro.UI.UICustomColor::Bind()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626788, XrefRangeEnd = 626815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Throws rather than passing a zero pointer when the wrapper has no native object, since
        // the native call needs a real instance.
        System.IntPtr _thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override through the object's virtual table, so a native subclass's own
        // Bind runs instead of this class's version.
        var ___vftbl_call = IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        // Bind takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(___vftbl_call, _thisPtr, (void**)null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void JalmeTro.UI.UICustomColor::OnApply()
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626815, XrefRangeEnd = 626823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApply()
    {
        // A direct, non-virtual invoke with no arguments; the unused result is discarded and only
        // the exception check matters.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApply_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void JalmeTro.UI.UICustomColor::OnCancel()
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancel()
    {
        // Forwards to the native cancel handler on this instance the same way OnApply does, with
        // no arguments and no result.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void JalmeTro.UI.UICustomColor::OnTextChange(System.String newText)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626823, XrefRangeEnd = 626829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTextChange(string? newText)
    {
        // The managed string is converted into a native string object, because the native method
        // expects a native string pointer rather than a managed reference.
        var newText_pointer = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newText);
        // The argument array is the address of the single local pointer, so the native side reads
        // exactly one parameter.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChange_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&newText_pointer, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void JalmeTro.UI.UICustomColor::PresentApplyButton()
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 626834, RefRangeEnd = 626837, XrefRangeStart = 626829, XrefRangeEnd = 626834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentApplyButton()
    {
        // Forwards without arguments; any native exception surfaces on the next line.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentApplyButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626837, XrefRangeEnd = 626841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICustomColor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr))
    {
        // The base call only allocates the native object; this invoke runs the native constructor
        // on it, so field setup done there happens here.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void JalmeTro.UI.UICustomColor::<Bind>b__2_0(UnityEngine.UIElements.ChangeEvent`1<System.String> evt)
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626841, XrefRangeEnd = 626850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__2_0(global::UnityEngine.UIElements.ChangeEvent<string>? evt)
    {
        // The event wrapper becomes a raw pointer and is passed as the single argument to the
        // native method on this instance.
        var evt_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__2_0_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&evt_pointer, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the object pool uses
    /// this path when it returns wrappers for native addresses.
    /// </summary>
    public UICustomColor(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native button reference, reached by adding the field's offset to the object's address.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIButton? _applyButton
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access, and the pointer stored at that address is
            // read directly.
            var __value = *(IntPtr*) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton));
            // Zero maps to null; otherwise the pool returns the wrapper for that address.
            return __value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as _applyButton, for the cancel button field.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIButton? _cancelButton
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton));
            return __value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, for the native text-field reference.
    /// </summary>
    public unsafe global::JalmeTro.UI.UITextField? _textField
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField));
            return __value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UITextField>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Color callback that Instantiate receives; reading it yields the native delegate wrapped
    /// for managed use, or null when the field is zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::UnityEngine.Color>? _onColorEntered
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onColorEntered));
            return __value == IntPtr.Zero ? default : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Color>>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onColorEntered)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Color? _color
    public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Color> _color
    {
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the inline nullable Color value inside the native object.
            var __fieldPtr = (IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
            // Boxing copies the field's bytes into a new native object, so the returned value is a
            // snapshot and changing it does not change the dialog; no setter is provided.
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Color>>.NativeClassPtr, __fieldPtr));
        }
    }

    /// <summary>
    /// Nested factory proxy; its class handle and constructor handle are separate from the outer
    /// class's.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICustomColor, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found by name inside the outer class's native pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICustomColor.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICustomColor>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICustomColor.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is needed, since the factory exposes no other forwarded
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICustomColor.UxmlFactory>.NativeClassPtr, 100665567);
        }

        // Constructor
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626778, XrefRangeEnd = 626781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICustomColor.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native factory constructor on the object that the base call just allocated.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without running the native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
