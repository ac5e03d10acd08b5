/*
 * Wraps a native IL2CPP UI view so managed code can create it, call its lifecycle methods and read
 * or write its fields. The static constructor resolves the native class, field descriptors and
 * method handles once, and every member below forwards through them. Each method call packs its
 * arguments into a pointer array, runs il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one. Field properties find the field by adding its native offset to the object's
 * pointer and read or write that memory directly. Native object results become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe class UITipJarTopTippers : UIView
{
    /// <summary>
    /// Field descriptors found by name; FieldAddress turns each one into a byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tippersCells;
    private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;
    private static readonly IntPtr NativeFieldInfoPtr__address;
    private static readonly IntPtr NativeFieldInfoPtr__dataFetched;
    /// <summary>
    /// Method handles are resolved by metadata token, so any call made before the static
    /// constructor finishes would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTopTippers_UITipJarAddress_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRefresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UITipJarTopTippers()
    {
        // The class pointer is kept in Il2CppClassPointerStore because the parameterless
        // constructor and the nested factory read it from there.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarTopTippers");
        Il2CppClassPointerStore<UITipJarTopTippers>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__tippersCells = IL2CPP.GetIl2CppField(classPtr, "_tippersCells");
        NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(classPtr, "_pullToRefresh");
        NativeFieldInfoPtr__address = IL2CPP.GetIl2CppField(classPtr, "_address");
        NativeFieldInfoPtr__dataFetched = IL2CPP.GetIl2CppField(classPtr, "_dataFetched");

        // The tokens are matched against the native class's method metadata.
        NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTopTippers_UITipJarAddress_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680796);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680797);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680798);
        NativeMethodInfoPtr_OnRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680800);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808288, XrefRangeEnd = 808295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UITipJarTopTippers Instantiate(UITipJarAddress address)
    {
        // One slot for the single argument. The address is passed unboxed, so the slot holds a
        // pointer to the raw struct data rather than to a boxed object.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(address));

        IntPtr exception;
        // The instance pointer is zero because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTopTippers_UITipJarAddress_0, IntPtr.Zero, (void**)arguments, out exception);
        // A non-zero exception pointer is turned into a managed throw, so the result below is only
        // read when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITipJarTopTippers>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808295, XrefRangeEnd = 808310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class, so a native subclass's
        // version runs instead of this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);

        IntPtr exception;
        // The argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808310, XrefRangeEnd = 808321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDisplayBegin()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808321, XrefRangeEnd = 808332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRefresh()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr exception;
        // OnRefresh is not virtual, so its handle is invoked directly with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRefresh_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808332, XrefRangeEnd = 808336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UITipJarTopTippers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipJarTopTippers>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This runs the native
        // constructor body on it, so both the wrapper and the native object exist once this
        // returns.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor and the object pool build wrappers through this path.
    /// </summary>
    public UITipJarTopTippers(IntPtr pointer) : base(pointer)
    {
    }

    public UICollectionCells _tippersCells
    {
        get
        {
            // The field holds a raw object pointer. Zero maps to null, and any other value is
            // handed to the pool for a wrapper.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__tippersCells);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__tippersCells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UIPullToRefresh _pullToRefresh
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__pullToRefresh);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPullToRefresh>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UITipJarAddress _address
    {
        get
        {
            IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr__address);
            // The field is a value type, so it is boxed from the field's address into a new
            // object, which the wrapper then holds. No setter is exposed.
            return new UITipJarAddress(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UITipJarAddress>.NativeClassPtr, fieldAddress));
        }
    }

    public bool _dataFetched
    {
        // A bool is not a reference, so it is read and written in place with no write barrier.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__dataFetched);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__dataFetched) = value;
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is added to the object's start. For example, with object pointer P and field
        // offset 24, the field lives at P + 24.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Managed wrapper for the view's nested native factory type. It follows the same
    /// handle-and-invoke pattern as the outer class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UITipJarTopTippers, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found inside the outer class pointer, so it needs that pointer to
            // already be in the store.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipJarTopTippers>.NativeClassPtr, "UxmlFactory");
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680801);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808285, XrefRangeEnd = 808288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native factory constructor on the object that the chained constructor
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
