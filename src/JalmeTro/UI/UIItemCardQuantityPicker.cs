/*
 * Wraps a native IL2CPP object for a UI view that picks a quantity for a game item, so managed
 * code can read and write its fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the native class pointer, field descriptors and method descriptors once.
 * After that, each property accessor adds the field's runtime offset to the object's native
 * address, and each method wrapper passes a cached method descriptor to il2cpp_runtime_invoke and
 * rethrows any native exception. Reference-typed fields are read back through Il2CppObjectPool and
 * written through the GC write barrier, while the int field is read and written directly in
 * memory. The nested UxmlFactory uses the same pattern for its own nested native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose state lives entirely in the native object, reached through the field and
/// method descriptors cached below; the proxy itself holds no copies of the values.
/// </summary>
public class UIItemCardQuantityPicker : UIView
{
    /// <summary>
    /// Proxy for the native nested factory type, which lets UXML layouts create this view; it
    /// shares the outer class's lookup and invocation pattern.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIItemCardQuantityPicker, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Native descriptor for the factory's parameterless constructor, set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found under the outer class pointer by name, so this gives a
            // valid result only once the outer class pointer has been stored.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Methods are resolved by metadata token, not by name, so the token must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678560);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs the native constructor on it; allocation
        /// alone would leave the native fields uninitialized.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268520, XrefRangeEnd = 268523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, and any exception raised natively comes back through the
            // out pointer, not as a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the accessors and wrappers below use this pointer.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field descriptors: each one is passed to il2cpp_field_get_offset on every access, so the
    /// native layout is looked up at runtime and not fixed at build time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnQuantityChanged;

    private static readonly IntPtr NativeFieldInfoPtr__add;

    private static readonly IntPtr NativeFieldInfoPtr__remove;

    private static readonly IntPtr NativeFieldInfoPtr__quantityPickerLabel;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__selectedQuantity;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor; the wrappers below invoke
    /// them, Bind through virtual dispatch and the others directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_GameItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantityLabel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAdd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCustomAmountPicked_Private_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native delegate field that takes a GameItem and an int; reading gives null when the native
    /// slot is empty, not an empty delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<GameItem, int> OnQuantityChanged
    {
        get
        {
            // Field address is the object's native address plus the runtime offset of this field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQuantityChanged));
            // The slot holds a raw reference to another native object, which is read as a
            // pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem, int>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the native collector records the new
            // reference; a plain memory write could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQuantityChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference to the element used as the add control; read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe VisualElement _add
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__add)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference to the element used as the remove control.
    /// </summary>
    public unsafe VisualElement _remove
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remove));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remove)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference to the label that shows the quantity.
    /// </summary>
    public unsafe UILabel _quantityPickerLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPickerLabel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantityPickerLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference to the item whose quantity is being picked.
    /// </summary>
    public unsafe GameItem _item
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int field. It is read and written straight at its offset with no pool lookup or write
    /// barrier, because it holds no object reference.
    /// </summary>
    public unsafe int _selectedQuantity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuantity));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedQuantity)) = value;
        }
    }

    /// <summary>
    /// Must complete before any accessor or wrapper runs, because all of them depend on the
    /// pointers stored here: first the class, then its static initialization, then the fields and
    /// methods.
    /// </summary>
    static UIItemCardQuantityPicker()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIItemCardQuantityPicker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr);
        // Fields are looked up by name, so a field renamed in the native class would leave its
        // descriptor unresolved.
        NativeFieldInfoPtr_OnQuantityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "OnQuantityChanged");
        NativeFieldInfoPtr__add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "_add");
        NativeFieldInfoPtr__remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "_remove");
        NativeFieldInfoPtr__quantityPickerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "_quantityPickerLabel");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__selectedQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, "_selectedQuantity");
        // Method lookups by metadata token follow; each descriptor pairs with one invocation
        // wrapper or with a native method that is reachable only through its descriptor.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678549);
        NativeMethodInfoPtr_SetUp_Public_Void_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678550);
        NativeMethodInfoPtr_UpdateQuantity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678551);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678552);
        NativeMethodInfoPtr_UpdateQuantityLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678553);
        NativeMethodInfoPtr_UpdateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678554);
        NativeMethodInfoPtr_OnAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678555);
        NativeMethodInfoPtr_OnRemove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678556);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678557);
        NativeMethodInfoPtr_OnCustomAmountPicked_Private_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr, 100678559);
    }

    /// <summary>
    /// Invokes the native Bind override without arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268523, XrefRangeEnd = 268546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Bind()
    {
        // Result discarded; the call only checks up front that the wrapper points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the method through the object's own virtual table first, so an override in a
        // native subclass runs in place of the base implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateUI directly on this object without arguments and without virtual
    /// dispatch.
    /// </summary>
    [CachedScanResults(RefRangeStart = 268558, RefRangeEnd = 268567, XrefRangeStart = 268549, XrefRangeEnd = 268558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The descriptor is invoked as is, with a null argument array because the method takes no
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native UpdateQuantityLabel with no arguments; exceptions are rethrown
    /// the same way as in the other wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268567, XrefRangeEnd = 268572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateQuantityLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateQuantityLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native UpdateButtons with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268572, XrefRangeEnd = 268575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateButtons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native OnAdd handler, which can also be triggered from managed code
    /// through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268575, XrefRangeEnd = 268576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native OnRemove handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268576, XrefRangeEnd = 268577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native OnPress handler with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268577, XrefRangeEnd = 268599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a nullable int to the native handler; the wrapper object for amount must itself be
    /// non-null even when it represents an empty value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268599, XrefRangeEnd = 268607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnCustomAmountPicked(Il2CppSystem.Nullable<int> amount)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Argument array with one slot, on the stack, because the native method has exactly one
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)amount));
        IntPtr intPtr = default(IntPtr);
        // For a value-type parameter, the runtime takes a pointer to the value's data, which is
        // what the unbox step stored in the slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomAmountPicked_Private_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-step construction as the factory: allocate a native instance of this class, then
    /// run its native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268607, XrefRangeEnd = 268611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIItemCardQuantityPicker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCardQuantityPicker>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address; no native constructor runs, so the
    /// instance must already be initialized.
    /// </summary>
    public UIItemCardQuantityPicker(IntPtr pointer)
        : base(pointer)
    {
    }
}
