/*
 * Exposes a native toggle setting element to managed code by forwarding each member to a method or
 * field of the native class through the IL2CPP runtime API. The static constructor must run before
 * any member is used. It looks up the native class, initialises it and caches the method and field
 * handles that every member reads. Instance members turn this wrapper into its native object
 * pointer, invoke the cached method with an argument array, then rethrow any native exception as a
 * managed one. Fields are read or written directly at their native offset, and a nested factory
 * lets UXML layouts build the element.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe class UISettingToggle : UISettingElement
{
    /// <summary>
    /// Native method and field handles, resolved once in the static constructor and zero until it
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__set_value_Private_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_UssSettingToggle;
    private static readonly nint NativeMethodInfoPtr_PlayToggleSound_Protected_Void_0;
    private static readonly nint NativeFieldInfoPtr__toggle;
    private static readonly nint NativeMethodInfoPtr_OnToggleChanged_Private_Void_ChangeEvent_1_Boolean_0;

    public bool Value
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 296646, RefRangeEnd = 296649, XrefRangeStart = 296646, XrefRangeEnd = 296646)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            // There are no arguments, so the argument array is null. The out value receives a
            // native exception pointer, which is zero when the call succeeded.
            var __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a boxed bool. Unboxing yields a pointer to its payload, which is
            // then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer);
        }
    }

    /// <summary>
    /// Reads the value through the class's explicit INotifyValueChanged&lt;bool&gt;.value
    /// implementation rather than the public Value getter, returning the native result unchanged.
    /// </summary>
    public virtual bool NotifyValue
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 296646, RefRangeEnd = 296649, XrefRangeStart = 296646, XrefRangeEnd = 296649)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = null;
            var __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_pointer);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 296724, RefRangeEnd = 296725, XrefRangeStart = 296669, XrefRangeEnd = 296724)]
    public UISettingToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated in the chained call.
        // Without this call, the allocation alone would leave the native fields at their defaults.
        nint* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296725, XrefRangeEnd = 296727)]
    public UISettingToggle(string title) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr))
    {
        // The title is converted to a new native string and passed as the single argument in a
        // stack-allocated array that lives only for this call.
        var __args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(title) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296757, XrefRangeEnd = 296767)]
    public void PlayToggleSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __args = null;
        // Invokes the native protected method on this object; any exception it raises comes back
        // through the out pointer and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayToggleSound_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296767, XrefRangeEnd = 296801)]
    public void OnToggleChanged(UnityEngine.UIElements.ChangeEvent<bool> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Uses the plain conversion, so a null event is passed to the native method as a zero
        // pointer instead of being rejected here.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __args = stackalloc nint[1] { __arg1 };

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors reach the base class through this one after allocating.
    /// </summary>
    public UISettingToggle(nint pointer) : base(pointer) { }

    static UISettingToggle()
    {
        // The class pointer must be stored first, because the class initialisation and all lookups
        // below read it.
        Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISettingToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr);
        // Field handles are looked up by their native names and later give the static slot or the
        // instance offset.
        NativeFieldInfoPtr_UssSettingToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, "UssSettingToggle");
        NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, "_toggle");
        // Methods are found by metadata token within the native class, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680700);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680701);
        NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680702);
        NativeMethodInfoPtr_UnityEngine_UIElements_INotifyValueChanged_System_Boolean__set_value_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680703);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680704);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680705);
        NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680706);
        NativeMethodInfoPtr_PlayToggleSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680707);
        NativeMethodInfoPtr_OnToggleChanged_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, 100680708);
    }

    public static string UssSettingToggle
    {
        get
        {
            nint value;
            // The static field holds a native string pointer, which is copied into a local here
            // and then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSettingToggle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Each assignment allocates a new native string from the managed value and stores its
        // pointer in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSettingToggle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public UISwitchToggle _toggle
    {
        get
        {
            // The field address is the object's base pointer plus the field's native offset. For
            // example, offset 0x10 from base B reads the pointer stored at B+0x10.
            var fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle));
            // A zero pointer means no toggle is set. Otherwise the object pool supplies a wrapper
            // for that native object.
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UISwitchToggle>(fieldPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the collector see the new reference, which
            // a plain memory write would not. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pairs this element with the base element's UXML traits so that UXML layouts can create it
    /// and apply the shared attributes.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UISettingToggle, UISettingElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296643, XrefRangeEnd = 296646)]
        public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISettingToggle.UxmlFactory>.NativeClassPtr))
        {
            nint* __args = null;
            // Runs the native factory constructor on the newly allocated object, following the
            // same allocate-then-invoke order as the outer class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlFactory(nint pointer) : base(pointer) { }

        static UxmlFactory()
        {
            // The nested class is looked up inside the outer class, so this step depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISettingToggle>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680709);
        }
    }
}
