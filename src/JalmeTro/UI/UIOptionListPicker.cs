/*
 * Exposes a native IL2CPP option-picker class and its nested classes to managed code as thin
 * wrappers that hold a pointer to a native object. Each static constructor resolves its class,
 * field and method handles once, and every property and constructor then works through those
 * handles. Field properties read or write the native object at the field's offset. Object
 * references are wrapped through Il2CppObjectPool, and reference stores go through a GC write
 * barrier. Method calls go through il2cpp_runtime_invoke and rethrow any native exception. The
 * nested classes cover a UXML factory, a singleton holding a stored Func<int, UIView>, and two
 * captured-state objects that tie an item index to the picker and an onSelect Action<int>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    /// <summary>
    /// Managed view of the native picker; it owns no state of its own, so every property reads or
    /// writes the native object behind the pointer held by the base wrapper.
    /// </summary>
    public class UIOptionListPicker : UINavigationView
{
    /// <summary>
    /// Handles filled only by the static constructor; being readonly, they cannot be re-resolved
    /// later, and every accessor below depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssOptionPicker;
    private static readonly nint NativeFieldInfoPtr__description;
    private static readonly nint NativeFieldInfoPtr__collection;
    private static readonly nint NativeFieldInfoPtr__section;
    private static readonly nint NativeFieldInfoPtr__cells;
    private static readonly nint NativeFieldInfoPtr__choices;
    private static readonly nint NativeFieldInfoPtr__value;
    private static readonly nint NativeMethodInfoPtr_get_ScrollView;
    private static readonly nint NativeMethodInfoPtr_get_value;
    private static readonly nint NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Runs before the first use of this wrapper type; the class pointer is stored before anything
    /// else because the lookups below, and the nested classes' static constructors, read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static UIOptionListPicker()
    {
        Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIOptionListPicker");
        nint classPointer = Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr;
        // Initializing the native class first means its static fields, such as UssOptionPicker,
        // hold their initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_UssOptionPicker = IL2CPP.GetIl2CppField(classPointer, "UssOptionPicker");
        NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(classPointer, "_description");
        NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(classPointer, "_collection");
        NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(classPointer, "_section");
        NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(classPointer, "_cells");
        NativeFieldInfoPtr__choices = IL2CPP.GetIl2CppField(classPointer, "_choices");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPointer, "_value");
        // Methods are bound by metadata token rather than by name, so these handles are only valid
        // while the tokens match the loaded assembly.
        NativeMethodInfoPtr_get_ScrollView = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665334);
        NativeMethodInfoPtr_get_value = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665335);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665340);
    }

    /// <summary>
    /// Static native string field; each get converts the native string to a managed one, and each
    /// set allocates a new native string from the managed value.
    /// </summary>
    public static unsafe string UssOptionPicker
    {
        get
        {
            nint stringPointer;
            // il2cpp_field_static_get_value writes the field's value into the given address, so a
            // pointer-sized local receives the string reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssOptionPicker, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssOptionPicker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter each time rather than reading a field, so whatever logic the native
    /// getter runs is kept.
    /// </summary>
    public unsafe IScrollView ScrollView
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 551651, RefRangeEnd = 551653, XrefRangeStart = 551651, XrefRangeEnd = 551653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
            nint exception;
            // No arguments are passed, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero native exception pointer into a managed exception, so a failing
            // native getter throws here instead of returning a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of to a wrapper around address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<IScrollView>(result);
}
}

    /// <summary>
    /// The offset is looked up on every access and added to the object's address; if the offset
    /// were 16, the getter would read the pointer stored 16 bytes past the object start.
    /// </summary>
    public unsafe UILabel _description
{
        get
{
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
            return stored == 0 ? null : Il2CppObjectPool.Get<UILabel>(stored);
}
        set
{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native GC about the new reference. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
            // null clears the field, while this itself must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

    /// <summary>
    /// Same offset-read and barrier-write pattern as _description, holding the collection object.
    /// </summary>
    public unsafe UICollection _collection
{
        get
{
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            return stored == 0 ? null : Il2CppObjectPool.Get<UICollection>(stored);
}
        set
{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

    /// <summary>
    /// Same pattern, holding the collection section wrapper.
    /// </summary>
    public unsafe UICollectionSection _section
{
        get
{
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            return stored == 0 ? null : Il2CppObjectPool.Get<UICollectionSection>(stored);
}
        set
{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

    /// <summary>
    /// Same pattern, holding the cells wrapper.
    /// </summary>
    public unsafe UICollectionCells _cells
{
        get
{
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
            return stored == 0 ? null : Il2CppObjectPool.Get<UICollectionCells>(stored);
}
        set
{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

    /// <summary>
    /// Native string array field; the getter returns a wrapper over the native array, and a zero
    /// pointer gives null.
    /// </summary>
    public unsafe Il2CppStringArray _choices
{
        get
{
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(stored);
}
        set
{
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

    /// <summary>
    /// Runs the native getter rather than reading _value, so an override or computed result in
    /// native code is what callers see.
    /// </summary>
    public virtual unsafe int value
{
        [CallerCount(0)]
get
{
            nint exception;
            nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
}
}

    /// <summary>
    /// Raw int at the field's offset. No write barrier is needed because it is not a reference, and
    /// no native code runs, so unlike value it always reflects only the stored number.
    /// </summary>
    public unsafe int _value
{
        get
{
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
}
        set
{
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
        }
    }

    /// <summary>
    /// Wraps the native UXML factory nested inside the picker class, typed for UIOptionListPicker
    /// with the base VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIOptionListPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
{
    private static readonly nint NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Resolves the nested type from the parent's stored class pointer, so that pointer must
    /// already be set when this runs.
    /// </summary>
    static UxmlFactory()
    {
        Il2CppClassPointerStore<UIOptionListPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr, "UxmlFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOptionListPicker.UxmlFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionListPicker.UxmlFactory>.NativeClassPtr, 100665341);
    }

    /// <summary>
    /// il2cpp_object_new only allocates; the pointer constructor wraps the new object, and the body
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551989, XrefRangeEnd = 551992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListPicker.UxmlFactory>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UxmlFactory(nint pointer) : base(pointer) {}
}

    /// <summary>
    /// Wraps a native nested class that keeps one shared instance and a static delegate slot, both
    /// exposed as static properties below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIOptionListPicker+<>c")]
    public sealed class StaticLambdas : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_SetUpViewFactory;
    private static readonly nint NativeMethodInfoPtr__ctor;

    static StaticLambdas()
    {
        // Looks up the nested type by its native name under the picker's class pointer, so the
        // picker's static constructor must have stored that pointer first.
        Il2CppClassPointerStore<UIOptionListPicker.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr, "<>c");
        nint classPointer = Il2CppClassPointerStore<UIOptionListPicker.StaticLambdas>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
        NativeFieldInfoPtr_SetUpViewFactory = IL2CPP.GetIl2CppField(classPointer, "<>9__14_0");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665343);
    }

    /// <summary>
    /// Static slot holding the shared instance; it reads as null when the native field is zero.
    /// </summary>
    public static unsafe UIOptionListPicker.StaticLambdas Instance
    {
        get
        {
            nint stored;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &stored);
            return stored == 0 ? null : Il2CppObjectPool.Get<UIOptionListPicker.StaticLambdas>(stored);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static slot for a Func&lt;int, UIView&gt;, which maps an int to a view; it reads null until
    /// a delegate has been stored, and setting null clears it.
    /// </summary>
    public static unsafe Il2CppSystem.Func<int, UIView> SetUpViewFactory
    {
        get
        {
            nint stored;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetUpViewFactory, &stored);
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(stored);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetUpViewFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native instance and runs its native constructor, separate from the shared
    /// Instance slot.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListPicker.StaticLambdas>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public StaticLambdas(nint pointer) : base(pointer) {}
}

/// <summary>
/// Native object holding state shared by setup callbacks: the picker it belongs to and the onSelect
/// action. RunSetUpCallback runs the native method on this object, which can reach both values.
/// </summary>
[ObfuscatedName("Highrise.UI.UIOptionListPicker+<>c__DisplayClass14_0")]
public sealed class SetUpClosure : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Picker;
    private static readonly nint NativeFieldInfoPtr_onSelect;
    private static readonly nint NativeMethodInfoPtr__ctor;
    private static readonly nint NativeMethodInfoPtr_RunSetUpCallback;

    /// <summary>
    /// Resolves the nested type and its two fields by their native names under the picker's class
    /// pointer.
    /// </summary>
    static SetUpClosure()
    {
        Il2CppClassPointerStore<UIOptionListPicker.SetUpClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr, "<>c__DisplayClass14_0");
        nint classPointer = Il2CppClassPointerStore<UIOptionListPicker.SetUpClosure>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_Picker = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
        NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(classPointer, "onSelect");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665345);
        NativeMethodInfoPtr_RunSetUpCallback = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665347);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor; the fields stay empty until set through
    /// Picker and onSelect.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetUpClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListPicker.SetUpClosure>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SetUpClosure(nint pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunSetUpCallback()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSetUpCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference back to the owning picker, stored with a write barrier like the picker's own
    /// reference fields.
    /// </summary>
    public unsafe UIOptionListPicker Picker {
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Picker));
            return stored == 0 ? null : Il2CppObjectPool.Get<UIOptionListPicker>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Action&lt;int&gt; stored on this object; as a reference field, it is stored through the
    /// write barrier, and null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelect {
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

    /// <summary>
    /// Per-item native object pairing one int index with a link to the shared SetUpClosure, so one
    /// item callback can reach the index, the picker and onSelect through a single object.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIOptionListPicker+<>c__DisplayClass14_1")]
    public sealed class SetUpItemClosure : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Outer;
    private static readonly nint NativeMethodInfoPtr__ctor;
    private static readonly nint NativeMethodInfoPtr_RunItemCallback;

    /// <summary>
    /// Resolves the nested type and its index and outer-link fields by their native names.
    /// </summary>
    static SetUpItemClosure()
    {
        Il2CppClassPointerStore<UIOptionListPicker.SetUpItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr, "<>c__DisplayClass14_1");
        nint classPointer = Il2CppClassPointerStore<UIOptionListPicker.SetUpItemClosure>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "i");
        NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665348);
        NativeMethodInfoPtr_RunItemCallback = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665349);
    }

    /// <summary>
    /// Allocates, wraps, then runs the native constructor; Index starts at whatever that
    /// constructor leaves, and Outer stays empty until set.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetUpItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListPicker.SetUpItemClosure>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SetUpItemClosure(nint pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552008, XrefRangeEnd = 552009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunItemCallback()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunItemCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raw int read and written at the field's offset with no barrier; nothing here checks it
    /// against the length of _choices.
    /// </summary>
    public unsafe int Index
{
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Link to the shared SetUpClosure; several item objects can point at the same one, so changing
    /// its fields affects all of them.
    /// </summary>
    public unsafe UIOptionListPicker.SetUpClosure Outer {
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer));
            return stored == 0 ? null : Il2CppObjectPool.Get<UIOptionListPicker.SetUpClosure>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

        /// <summary>
        /// Allocates a native picker, wraps it, then runs the native constructor so the native
        /// object is initialized before use.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIOptionListPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionListPicker>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native picker without running its constructor; the native fields keep
        /// whatever values they already hold.
        /// </summary>
        public UIOptionListPicker(nint pointer) : base(pointer) {}
    }
}
