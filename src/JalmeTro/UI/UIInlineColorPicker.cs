/*
 * Wraps a native UI view class so managed code can read and write its fields and call its methods
 * across the IL2CPP boundary. A static constructor resolves the native class, its field handles
 * and its method handles once, and every property and method below depends on those handles.
 * Instance fields are reached at the object's native address plus the field offset, while methods
 * go through il2cpp_runtime_invoke and then rethrow any native exception. The nested factory finds
 * its own native type under the outer class pointer, so it relies on that pointer having been
 * resolved.
 */
namespace JalmeTro.UI;

public unsafe class UIInlineColorPicker : UIView
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs,
    /// unlike the parameterless constructor further down.
    /// </summary>
    public UIInlineColorPicker(nint pointer) : base(pointer) { }

    public static int MaxSelectionCount
    {
        get
        {
            // The native field is static, so its value is copied by handle into this local rather
            // than read at an instance offset; the local's size must match the native field's int
            // size.
            int val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSelectionCount, &val);
            return val;
        }
    }

    public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType>> OnSelectionChange
    {
        get
        {
            // The field address is the object's native base plus the field's byte offset, and the
            // stored reference is read raw from that address.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionChange);
            var returnValue = *(nint*)ptr;
            // A zero pointer means the native field holds no delegate and yields null instead of a
            // wrapper.
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType>>>(returnValue);
        }
        set
        {
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            // Writes through the GC write barrier rather than with a raw pointer store, so the
            // collector tracks the new reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionChange), ptr2);
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as OnSelectionChange, wrapping the native
    /// reference as a UILabel.
    /// </summary>
    public UILabel _label
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
            var returnValue = *(nint*)ptr;
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(returnValue);
        }
        set
        {
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label), ptr2);
        }
    }

    /// <summary>
    /// Uses the same pattern as the properties above; a zero field reads back as null.
    /// </summary>
    public UnityEngine.UIElements.VisualElement _container
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container);
            var returnValue = *(nint*)ptr;
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(returnValue);
        }
        set
        {
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), ptr2);
        }
    }

    /// <summary>
    /// The getter wraps the list the native object holds, so later native changes to that list can
    /// show through the returned wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType> _selectedColors
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedColors);
            var returnValue = *(nint*)ptr;
            return returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType>>(returnValue);
        }
        set
        {
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedColors), ptr2);
        }
    }

    public void SetSelectedColors(Il2CppSystem.Collections.Generic.List<JalmeTro.FilterTypes.ColorType> colors)
    {
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(colors);
        // The one argument is passed as a single-entry pointer array by taking the address of
        // ptr2, and the call targets the handle directly with no virtual dispatch.
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedColors_Public_Void_List_1_ColorType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr2, out var exc);
        // An exception thrown inside the native method comes back in exc and is rethrown here as a
        // managed exception; without this check a native failure would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void Bind()
    {
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** ptr2 = null;
        // The handle is resolved against the object's runtime class first, so an override in a
        // native subclass runs instead of this class's own implementation.
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void RefreshSelectionState()
    {
        var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** ptr2 = null;
        // Called directly by handle with a null argument pointer, since the native method takes no
        // parameters.
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation alone does not run native constructor code, so the native object is created
    /// first, wrapped through the pointer constructor, and then the native constructor is invoked
    /// on it.
    /// </summary>
    public UIInlineColorPicker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr))
    {
        void** ptr2 = null;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// These handles are set once in the static constructor and read by the property and method
    /// wrappers above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxSelectionCount;

    private static readonly nint NativeFieldInfoPtr_OnSelectionChange;

    private static readonly nint NativeFieldInfoPtr__label;

    private static readonly nint NativeFieldInfoPtr__container;

    private static readonly nint NativeFieldInfoPtr__selectedColors;

    private static readonly nint NativeMethodInfoPtr_SetSelectedColors_Public_Void_List_1_ColorType_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnColorSelection_Private_Void_ColorType_0;

    private static readonly nint NativeMethodInfoPtr_AddSelection_Private_Void_ColorType_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIInlineColorPicker()
    {
        // The class pointer must be stored first, because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInlineColorPicker");
        // Runs the native class's static initialisation so that static fields such as
        // MaxSelectionCount hold their set values before any read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr);
        NativeFieldInfoPtr_MaxSelectionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "MaxSelectionCount");
        NativeFieldInfoPtr_OnSelectionChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "OnSelectionChange");
        NativeFieldInfoPtr__label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "_label");
        NativeFieldInfoPtr__container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__selectedColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "_selectedColors");
        // Methods are looked up by metadata token rather than by name, which ties each handle to
        // one exact overload.
        NativeMethodInfoPtr_SetSelectedColors_Public_Void_List_1_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_OnColorSelection_Private_Void_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_AddSelection_Private_Void_ColorType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_RefreshSelectionState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, 100669855);
    }

    /// <summary>
    /// Factory that lets UXML markup create this view, declared with the plain VisualElement
    /// traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIInlineColorPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found by name under the outer class's native pointer, so that
            // pointer must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker.UxmlFactory>.NativeClassPtr, 100669856);
        }

        /// <summary>
        /// Follows the same order as the outer constructor: allocate the native object, wrap it,
        /// then run the native constructor and rethrow any exception.
        /// </summary>
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInlineColorPicker.UxmlFactory>.NativeClassPtr))
        {
            void** ptr2 = null;
            var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer) { }
    }
}
