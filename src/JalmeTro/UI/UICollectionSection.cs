/*
 * Exposes a native IL2CPP UI element class to managed code, so callers can read and write its
 * fields and call its methods. The static constructor finds the native class once, runs its class
 * initializer, and caches handles for its fields and for methods looked up by metadata token, and
 * every member below uses those handles. Value fields are read and written in place at their
 * offset inside the native object. Reference fields are stored through a GC write barrier. Methods
 * run through the runtime with arguments packed into a stack array of pointers, and native
 * exceptions are rethrown as managed ones. The nested factory and traits classes follow the same
 * pattern.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UICollectionSection : UnityEngine.UIElements.VisualElement
{
    private static readonly IntPtr UssCollectionViewSectionField;
    private static readonly IntPtr EmptyElementField;
    private static readonly IntPtr SizeField;
    private static readonly IntPtr ItemsOffsetField;
    private static readonly IntPtr HideWhenEmptyField;
    private static readonly IntPtr CollectionBackingField;
    private static readonly IntPtr CellsBackingField;
    private static readonly IntPtr GetCellsOffsetMethod;
    private static readonly IntPtr GetCollectionMethod;
    private static readonly IntPtr SetCollectionMethod;
    private static readonly IntPtr GetCellsMethod;
    private static readonly IntPtr SetCellsMethod;
    private static readonly IntPtr GetIsEmptyMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr ConstructorWithCellsMethod;
    private static readonly IntPtr BindMethod;
    private static readonly IntPtr UpdateLayoutMethod;
    private static readonly IntPtr RebuildMethod;
    private static readonly IntPtr InvalidateLayoutMethod;
    private static readonly IntPtr GetScaleMethod;

    /// <summary>
    /// The class pointer is stored before anything else because both allocating constructors read
    /// it from Il2CppClassPointerStore, and running the native class initializer first means static
    /// fields hold their initialized values when they are read.
    /// </summary>
    static UICollectionSection()
    {
        IntPtr type = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionSection");
        Il2CppClassPointerStore<UICollectionSection>.NativeClassPtr = type;
        IL2CPP.il2cpp_runtime_class_init(type);
        UssCollectionViewSectionField = IL2CPP.GetIl2CppField(type, "UssCollectionViewSection");
        EmptyElementField = IL2CPP.GetIl2CppField(type, "_emptyElement");
        SizeField = IL2CPP.GetIl2CppField(type, "_size");
        ItemsOffsetField = IL2CPP.GetIl2CppField(type, "_itemsOffset");
        HideWhenEmptyField = IL2CPP.GetIl2CppField(type, "_hideWhenEmpty");
        CollectionBackingField = IL2CPP.GetIl2CppField(type, "<Collection>k__BackingField");
        CellsBackingField = IL2CPP.GetIl2CppField(type, "<Cells>k__BackingField");
        GetCellsOffsetMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677102);
        GetCollectionMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677103);
        SetCollectionMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677104);
        GetCellsMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677105);
        SetCellsMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677106);
        GetIsEmptyMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677107);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677108);
        ConstructorWithCellsMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677109);
        BindMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677110);
        UpdateLayoutMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677111);
        RebuildMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677112);
        InvalidateLayoutMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677113);
        GetScaleMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677114);
    }

    /// <summary>
    /// A static string shared across the native class, not per instance; each get converts the
    /// native string into a new managed string.
    /// </summary>
    public static unsafe string UssCollectionViewSection
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UssCollectionViewSectionField, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(UssCollectionViewSectionField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Static, so every section reads and replaces the same element.
    /// </summary>
    public static unsafe UnityEngine.UIElements.VisualElement _emptyElement
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(EmptyElementField, &value);
            // A zero pointer comes back as null, not as a wrapper around address zero.
            return FromPointer<UnityEngine.UIElements.VisualElement>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(EmptyElementField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe float _size
    {
        // Reads the float straight from native memory at the field's offset, so no native getter
        // logic runs and the value is whatever is stored at that moment.
        get => *(float*)FieldAddress(this, SizeField);
        set => *(float*)FieldAddress(this, SizeField) = value;
    }

    public unsafe float _itemsOffset
    {
        get => *(float*)FieldAddress(this, ItemsOffsetField);
        set => *(float*)FieldAddress(this, ItemsOffsetField) = value;
    }

    /// <summary>
    /// The runtime returns value-type results boxed, so the result is unboxed and dereferenced to
    /// get the raw float.
    /// </summary>
    public unsafe float CellsOffset => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetCellsOffsetMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in them runs; the
    /// backing-field property further down touches the same storage without it.
    /// </summary>
    public unsafe UICollection Collection
    {
        get => FromPointer<UICollection>(InvokeNative(GetCollectionMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot for the single argument; a null value is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(SetCollectionMethod, self, (void**)args);
        }
    }

    public unsafe UICollectionCells Cells
    {
        get => FromPointer<UICollectionCells>(InvokeNative(GetCellsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(SetCellsMethod, self, (void**)args);
        }
    }

    public unsafe bool _hideWhenEmpty
    {
        get => *(bool*)FieldAddress(this, HideWhenEmptyField);
        set => *(bool*)FieldAddress(this, HideWhenEmptyField) = value;
    }

    /// <summary>
    /// Computed natively on every read, then unboxed the same way as CellsOffset.
    /// </summary>
    public unsafe bool IsEmpty => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetIsEmptyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

    public unsafe UICollection _Collection_k__BackingField
    {
        get => FromPointer<UICollection>(*(IntPtr*)FieldAddress(this, CollectionBackingField));
        // Writes the reference directly, skipping the native Collection setter entirely.
        set => SetReferenceField(this, CollectionBackingField, value);
    }

    public unsafe UICollectionCells _Cells_k__BackingField
    {
        get => FromPointer<UICollectionCells>(*(IntPtr*)FieldAddress(this, CellsBackingField));
        set => SetReferenceField(this, CellsBackingField, value);
    }

    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, and only
    /// then runs the native parameterless constructor; calling a method before that last step would
    /// see unconstructed state.
    /// </summary>
    public unsafe UICollectionSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionSection>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; FromPointer reaches this
    /// through the object pool.
    /// </summary>
    public UICollectionSection(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Same allocate-wrap-construct order, but invokes the native constructor overload that takes
    /// the cells object as its only argument.
    /// </summary>
    public unsafe UICollectionSection(UICollectionCells cells) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectionSection>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cells);
        InvokeNative(ConstructorWithCellsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    /// <summary>
    /// Passes the view as a single object pointer to the native Bind method on this instance.
    /// </summary>
    public unsafe void Bind(UICollection view)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
        InvokeNative(BindMethod, self, (void**)args);
    }

    public unsafe void Rebuild()
    {
        InvokeNative(RebuildMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe void InvalidateLayout()
    {
        InvokeNative(InvalidateLayoutMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Like CellsOffset, the boxed float result is unboxed and read.
    /// </summary>
    public unsafe float GetScale()
    {
        return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetScaleMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
    }

    /// <summary>
    /// il2cpp_runtime_invoke reports a thrown native exception through its out parameter rather
    /// than by throwing, so the check converts a non-zero exception into a managed one and the
    /// result of a failed call is never returned.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr self, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // Il2CppObjectPool may hand back an existing wrapper for the same native object instead of
        // creating a new one.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        // Object base address plus the field's byte offset; for an offset of 16 the result is the
        // object pointer plus 16. A null owner makes Il2CppObjectBaseToPtrNotNull throw before any
        // memory is touched.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe void SetReferenceField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
        // records the new reference; a plain pointer write here would bypass that barrier.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Lets the UXML loader create sections; its native type is found inside the outer native
    /// class, so it depends on the outer class pointer having been stored.
    /// </summary>
    public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UICollectionSection, UICollectionSection.UxmlTraits>
    {
        private static readonly IntPtr ConstructorMethod;

        static UxmlFactory()
        {
            IntPtr type = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionSection>.NativeClassPtr, "UxmlFactory");
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = type;
            IL2CPP.il2cpp_runtime_class_init(type);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677116);
        }

        /// <summary>
        /// Same allocate, wrap, then native-construct order as the section constructors.
        /// </summary>
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Describes the section's UXML attributes and applies them when an element is created from
    /// markup.
    /// </summary>
    public class UxmlTraits : UnityEngine.UIElements.VisualElement.UxmlTraits
    {
        private static readonly IntPtr HideWhenEmptyField;
        private static readonly IntPtr InitMethod;
        private static readonly IntPtr ConstructorMethod;

        static UxmlTraits()
        {
            IntPtr type = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICollectionSection>.NativeClassPtr, "UxmlTraits");
            Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = type;
            IL2CPP.il2cpp_runtime_class_init(type);
            // This handle belongs to the traits class and names an attribute-description object,
            // separate from the bool field of the same name on the section.
            HideWhenEmptyField = IL2CPP.GetIl2CppField(type, "_hideWhenEmpty");
            InitMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677117);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100677118);
        }

        /// <summary>
        /// Holds the attribute description object, so reads and writes go through FromPointer and
        /// the write barrier like other reference fields.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlBoolAttributeDescription _hideWhenEmpty
        {
            get => FromPointer<UnityEngine.UIElements.UxmlBoolAttributeDescription>(*(IntPtr*)FieldAddress(this, HideWhenEmptyField));
            set => SetReferenceField(this, HideWhenEmptyField, value);
        }

        public unsafe UxmlTraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public UxmlTraits(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Packs three arguments for the native Init; ve and bag are passed as object pointers.
        /// </summary>
        public override unsafe void Init(UnityEngine.UIElements.VisualElement ve, UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ve);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
            // CreationContext is a value type, so its boxed object is unboxed and a pointer to the
            // raw struct data is passed, the form the runtime expects for value-type arguments.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
            // Resolves Init against the actual native object so an override in a native subclass
            // runs instead of this class's implementation.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitMethod);
            InvokeNative(method, self, (void**)args);
        }
    }
}
