/*
 * Wraps a native navigation view that lists cells. It gives managed code its constructor, a
 * virtual dispose hook, a scroll view getter, a static string field and the cell collection field.
 * The static constructor looks up the class, runs its initializer and caches two field handles and
 * six method handles, which every member below relies on. Method wrappers pass the instance
 * pointer, call the native method and rethrow any native exception. Fields are read at a computed
 * byte offset, and reference writes go through the GC write barrier. A nested UxmlFactory proxies
 * the native factory type in the same way.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose members all act on the native instance behind the pointer held by the base
/// class.
/// </summary>
public class UIGenericList : UINavigationView
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_UssGenericList;
    /// <summary>
    /// Instance field handle. The _cells accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cells;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a virtual method. OnDispose resolves it against the object's actual native type
    /// before calling it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGenericList_LocalizedString_UICollectionProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_LocalizedString_UICollectionProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__4_0_Private_Void_0;
    static UIGenericList()
    {
        // Finds the native class by assembly, namespace and name. Every later lookup in this
        // constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGenericList");
        // Runs the native class initializer before any handle is looked up, so native static state
        // such as UssGenericList is set before it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr);
        // Handle for a static field. It is read and written without an instance.
        NativeFieldInfoPtr_UssGenericList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, "UssGenericList");
        NativeFieldInfoPtr__cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, "_cells");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680921);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680922);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIGenericList_LocalizedString_UICollectionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680923);
        NativeMethodInfoPtr_SetUp_Public_Void_LocalizedString_UICollectionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680924);
        NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680925);
        NativeMethodInfoPtr__OnDispose_b__4_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, 100680926);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809808, XrefRangeEnd = 809812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIGenericList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809812, XrefRangeEnd = 809822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDispose()
    {
        // Unlike the other calls, the cached handle first passes through
        // il2cpp_object_get_virtual_method with this object's pointer. A native override in a
        // subclass therefore runs instead of this class's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
        // A native exception thrown during dispose surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    public unsafe IScrollView ScrollView
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809851, RefRangeEnd = 809852, XrefRangeStart = 809850, XrefRangeEnd = 809851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Getter with no arguments, called on this instance through the cached getter handle.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
            // The result is wrapped as the IScrollView interface type. A zero pointer maps to
            // null.
            return ptr == System.IntPtr.Zero ? (IScrollView)null : (IScrollView)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScrollView>(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _OnDispose_b__4_0()
    {
        // Calls the cached native method directly and non-virtually on this instance with no
        // arguments, then rethrows any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__4_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var ___encapsulatedException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___encapsulatedException);
    }

    /// <summary>
    /// Wraps an existing native list object without running any native constructor.
    /// </summary>
    public UIGenericList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string UssGenericList
    {
        get
        {
            IntPtr ptr;
            // Reading a static field copies the stored native string pointer into the local
            // through its address. No instance is involved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGenericList, (void*)(&ptr));
            // Turns the native string into a managed string on each read, so repeated reads give
            // separate managed strings.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Converts the managed value to a native string and writes it into the static field, so
        // the change is shared by every instance.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGenericList, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe UICollectionCells _cells
    {
        get
        {
            // The field address is the base pointer of this object plus the offset of _cells. The
            // raw reference stored there is read next.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells);
            var fieldValue = *(IntPtr*)ptr.ToPointer();
            // A zero reference maps to null. Otherwise the pool returns a UICollectionCells
            // wrapper.
            return fieldValue == IntPtr.Zero ? (UICollectionCells)null : (UICollectionCells)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(fieldValue);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Proxy for the native factory type nested in the list class, typed on UIGenericList with the
    /// stock VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIGenericList, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The nested type is found through the outer class pointer, so the outer class must
            // already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is cached, because the factory declares no other
            // members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList.UxmlFactory>.NativeClassPtr, 100680927);
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809805, XrefRangeEnd = 809808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGenericList.UxmlFactory>.NativeClassPtr))
        {
            // Runs the native factory constructor on the object allocated in the chained call.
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
