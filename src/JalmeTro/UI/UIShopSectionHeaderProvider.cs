/*
 * Exposes the native Highrise.UI `UIShopSectionHeaderProvider`, a `UICollectionProvider`, to
 * managed code as a wrapper class. It holds a section, a first-section flag, a separator cell and
 * a list of `CellType` values. The static constructor resolves the class and caches field and
 * method handles, and every member below relies on them. `Bind` and `Dispose` look up the override
 * for the object's runtime class before invoking. `Populate` and `_Populate_b__7_0` call their
 * cached handle directly. Reference fields are written through the GC write barrier; the bool
 * field is written in place.
 */
namespace JalmeTro.UI;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2Cpp;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Nothing is stored on the managed side, and each property reads straight from the native object.
/// </summary>
public unsafe class UIShopSectionHeaderProvider : UICollectionProvider
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__section;

    private static readonly System.IntPtr NativeFieldInfoPtr__isFirstSection;

    private static readonly System.IntPtr NativeFieldInfoPtr__separatorCell;

    private static readonly System.IntPtr NativeFieldInfoPtr__cells;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_Boolean_0;

    /// <summary>
    /// This handle names the declared `Bind`. It is resolved to the runtime class's override at
    /// each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Populate_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Populate_b__7_0_Private_Void_0;

    static UIShopSectionHeaderProvider()
    {
        // The class is resolved the same way as other Highrise.UI wrappers, by assembly, namespace
        // and name, and shared through `Il2CppClassPointerStore`.
        Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopSectionHeaderProvider");
        // The native class initializer must run before field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr);
        NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, "_section");
        NativeFieldInfoPtr__isFirstSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, "_isFirstSection");
        NativeFieldInfoPtr__separatorCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, "_separatorCell");
        NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, "_cells");
        // All six method handles depend on tokens matching the loaded assembly's metadata, in the
        // order declared.
        NativeMethodInfoPtr__ctor_Public_Void_ItemCollectionSection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680611);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680612);
        NativeMethodInfoPtr_Populate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680613);
        NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680614);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680615);
        NativeMethodInfoPtr__Populate_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionHeaderProvider>.NativeClassPtr, 100680616);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806259, XrefRangeEnd = 806272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Bind()
    {
        // The result is discarded. This call only checks that the wrapper has a native object
        // before the virtual lookup below, which uses the plain pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call support
        System.IntPtr exc;
        void** __args = null;
        // `il2cpp_object_get_virtual_method` picks the override for the object's actual native
        // class, so a subclass's `Bind` runs rather than this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called directly through its handle, with no virtual lookup, so a native override would not
    /// be reached through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806272, XrefRangeEnd = 806285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Populate()
    {
        // IL2CPP call support
        System.IntPtr exc;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Dispose()
    {
        // Checks first that a native object exists, as in `Bind`, before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP call support
        System.IntPtr exc;
        void** __args = null;
        // Dispatches to the runtime class's `Dispose` override, the same way as `Bind`.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly through its cached handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806288, XrefRangeEnd = 806291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Populate_b__7_0()
    {
        // IL2CPP call support
        System.IntPtr exc;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public global::JalmeTro.Shop.ItemCollectionSection _section
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer in the field reads back as null; otherwise the pooled wrapper for the
            // native section is returned.
            var __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.Shop.ItemCollectionSection>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (IntPtr*)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write barrier so the collector tracks the new
            // section.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
        }
    }

    public bool _isFirstSection
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is read as a single `bool` at the field offset, with no wrapper object
            // involved.
            var __value = *(bool*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstSection));
            return __value;
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool holds no reference, so it is written through the pointer directly, without a
            // write barrier.
            var __value = (bool*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFirstSection));
            *__value = value;
        }
    }

    public global::JalmeTro.UI.UISeparator _separatorCell
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separatorCell));
            // Returns null when no separator cell is stored; otherwise the pooled `UISeparator`
            // wrapper is returned.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UISeparator>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (IntPtr*)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separatorCell));
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
        }
    }

    /// <summary>
    /// A native `List` of `CellType` values, returned through its own wrapper. Reading or changing
    /// it affects the native list.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.UIShopSectionHeaderProvider.CellType> _cells
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)((long)__pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.UIShopSectionHeaderProvider.CellType>>(__value);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldAddr = (IntPtr*)((long)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
            var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // As with the other reference fields, the new list pointer is stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldAddr, __fieldValue);
        }
    }

    // Constructors
    public UIShopSectionHeaderProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    // Nested type: UIShopSectionHeaderProvider.CellType
    [OriginalName("Highrise.UI.dll", "", "CellType")]
    public enum CellType
    {
        /// <summary>
        /// The integer values must match the native enum. `Separator` is 0, so a zero-initialized
        /// value reads as `Separator`.
        /// </summary>
        Separator = 0,
        Hint = 1,
        /// <summary>
        /// `Header` is 2, and together with 0 and 1 these are the only named values.
        /// </summary>
        Header = 2
    }
}
