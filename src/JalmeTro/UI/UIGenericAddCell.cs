/*
 * Wraps a native IL2CPP UI cell class so managed code can create one, bind a text and a click
 * callback to it, and read or write its label field. The static constructor looks up the native
 * class, runs its class initializer and caches one field handle and three method handles. Every
 * member below uses those handles, so that constructor must finish before any call. Each method
 * turns its arguments into native pointers, calls the native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The nested UxmlFactory wraps the matching
 * native factory type in the same way.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native object: each member reaches the native instance through the pointer
/// given to the base class, so the cell's state lives on the native side.
/// </summary>
public class UIGenericAddCell : UIView
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__label;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGenericAddCell_0;
    /// <summary>
    /// Method handles are found once by metadata token in the static constructor and, being
    /// readonly, stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIGenericAddCell()
    {
        // Finds the native class by assembly, namespace and name and stores it in the per-type
        // pointer store that the constructors and field accessors read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGenericAddCell");
        // The native class initializer runs before any field or method lookup, so native static
        // state is ready when the handles are first used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr);
        // This field handle is later turned into a byte offset by il2cpp_field_get_offset in both
        // _label accessors.
        NativeFieldInfoPtr__label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr, "_label");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGenericAddCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr, 100680917);
        NativeMethodInfoPtr_Bind_Public_Void_String_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr, 100680918);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr, 100680919);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809792, RefRangeEnd = 809794, XrefRangeStart = 809786, XrefRangeEnd = 809792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe static UIGenericAddCell Instantiate()
    {
        // Static method, so a zero instance pointer and a null argument array are passed.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGenericAddCell_0, default(IntPtr), (void**)null, out var ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        // A zero result becomes null. Otherwise the object pool returns a managed wrapper of the
        // requested type for the native pointer.
        return ptr == System.IntPtr.Zero ? (UIGenericAddCell)null : (UIGenericAddCell)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGenericAddCell>(ptr);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809798, RefRangeEnd = 809801, XrefRangeStart = 809794, XrefRangeEnd = 809798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void Bind(string text, Il2CppSystem.Action clickAction)
    {
        // The managed text is turned into a native string so its pointer can go into the argument
        // array.
        var il2cppString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)clickAction);
        // Arguments are stack-allocated in the native signature's order, text first and action
        // second, and only need to live until the call returns.
        void** args = stackalloc void*[] { il2cppString.ToPointer(), intPtr.ToPointer() };
        // The instance uses the NotNull conversion, while clickAction used the plain conversion
        // above, so a null action is passed on as a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_String_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new, hands its pointer to the pointer
    /// constructor, then runs the native constructor on it. Allocation alone does not run that
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809801, XrefRangeEnd = 809805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIGenericAddCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIGenericAddCell(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UILabel _label
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset. The
            // getter reads the raw reference stored there.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
            var fieldValue = *(IntPtr*)ptr.ToPointer();
            // A zero reference maps to null. Otherwise the pool gives a UILabel wrapper for it.
            return fieldValue == IntPtr.Zero ? (UILabel)null : (UILabel)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(fieldValue);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector registers the new reference. A null value is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for the native factory type nested in the cell class, typed on UIGenericAddCell with
    /// the stock VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGenericAddCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is looked up through the outer class pointer, so the outer class
            // must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is needed, because the factory declares no other
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell.UxmlFactory>.NativeClassPtr, 100680920);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809783, XrefRangeEnd = 809786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericAddCell.UxmlFactory>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: allocate natively, wrap the pointer, then run
            // the native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

}
