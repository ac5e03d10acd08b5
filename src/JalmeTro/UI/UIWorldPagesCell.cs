/*
 * Wraps a native IL2CPP UI cell class so managed code can use it through Il2CppInterop. The static
 * constructors resolve each native class pointer, run native class initialization, and then cache
 * field and method handles by name or metadata token. Every member below relies on those cached
 * handles. Instance members pass the wrapped native pointer as the receiver. Results come back
 * either as boxed values that are unboxed, or as object pointers that Il2CppObjectPool turns into
 * managed wrappers, with a zero pointer becoming null. After each call, a native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Proxy for the native recyclable cell. It exposes static layout values read from native statics,
/// an instance `_cells` reference read at its field offset, and display hooks that forward to
/// native methods.
/// </summary>
public class UIWorldPagesCell : UIRecyclableCell
{
    /// <summary>
    /// Wraps the native nested factory type. Its class pointer is found as a nested type of the
    /// cell's native class, so it depends on the outer class pointer having been resolved.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIWorldPagesCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Highrise.UI.UIWorldPagesCell.UxmlFactory
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native parameterless constructor of the factory, filled once in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The order matters here: the class pointer must be stored before class initialization
            // and before the method lookup, because both steps take it as input.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676224);
        }

        /// <summary>
        /// Construction takes two steps. The native object is allocated first and bound to this
        /// wrapper through the pointer constructor, and only then does the invoke run the native
        /// constructor body on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753148, XrefRangeEnd = 753151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array is null because the constructor takes no parameters. If the
            // native call throws, `exc` receives the exception object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero `exc` becomes a managed exception here. Without this call, a native
            // failure would go unnoticed and leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a native helper object that holds a cell reference and a provider and has one
    /// parameterless method that runs on this object as receiver.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIWorldPagesCell+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two stored references, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_provider;
        /// <summary>
        /// Method handles for the helper's constructor and its parameterless method, resolved by
        /// metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__BindProvider_b__0_Internal_Void_0;

        // Highrise.UI.UIWorldPagesCell/<>c__DisplayClass14_0
        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native cell reference stored in this helper object.
        /// </summary>
        public unsafe UIWorldPagesCell __4__this
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for the field handle. The offset is queried again on every access rather
                // than cached.
                var arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr val = *(IntPtr*)arg;
                UIWorldPagesCell result;
                // A zero pointer maps to null, so callers never receive a wrapper around no
                // object.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for an existing native pointer, so
                    // repeated reads give a usable object without building a new native instance.
                    result = Il2CppObjectPool.Get<UIWorldPagesCell>(val);
                }
                return result;
            }
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. `Il2CppObjectBaseToPtr`, unlike the NotNull variant used for the
            // receiver, lets a null value be stored as a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same offset-based read and barrier-based write as the cell reference above, but applied
        /// to the provider field.
        /// </summary>
        public unsafe UIWorldCellPagesProvider provider
        {
            get
            {
                var arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                IntPtr val = *(IntPtr*)arg;
                UIWorldCellPagesProvider result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIWorldCellPagesProvider>(val);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Resolves the nested class by its exact native name under the cell's class pointer,
        /// initializes it, and then fetches both fields by name and both methods by token. The
        /// field and method lookups need the class pointer set in the first step.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "provider");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100676225);
            NativeMethodInfoPtr__BindProvider_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100676226);
        }

        // Highrise.UI.UIWorldPagesCell/<>c__DisplayClass14_0
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            // Allocates and then constructs the native helper. The stored references start unset
            // until they are assigned through the properties.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Highrise.UI.UIWorldPagesCell/<>c__DisplayClass14_0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753151, XrefRangeEnd = 753153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _BindProvider_b__0()
        {
            // Invokes the native method with this helper as receiver and no arguments. Any native
            // exception is rethrown on the next line.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindProvider_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handles to the native static layout fields and the instance `_cells` field, all filled by
    /// name in the static constructor. The statics are read by value copy, and `_cells` is read at
    /// its instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemsPerPage;
    private static readonly IntPtr NativeFieldInfoPtr_MinCellWidth;
    private static readonly IntPtr NativeFieldInfoPtr_PageEndOffsetPortrait;
    private static readonly IntPtr NativeFieldInfoPtr_PageEndOffsetLandscape;
    private static readonly IntPtr NativeFieldInfoPtr_CollectionMarginPortrait;
    private static readonly IntPtr NativeFieldInfoPtr_CollectionMarginLandscape;
    private static readonly IntPtr NativeFieldInfoPtr_RowHeight;
    private static readonly IntPtr NativeFieldInfoPtr__cells;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper below
    /// passes one of them to `il2cpp_runtime_invoke`, and the wrapper's name is the only link
    /// between the two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_Final_New_get_CellRecycleStrategy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPagesCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindProvider_Public_Void_UIWorldCellPagesProvider_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CollectionMargin_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PageEndOffset_Private_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_NumberOfColumns_Private_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native cell whether it is loaded by calling its getter.
    /// </summary>
    public unsafe bool IsLoaded
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753154, RefRangeEnd = 753155, XrefRangeStart = 753153, XrefRangeEnd = 753154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_object_unbox` returns a pointer to the value inside the boxed result, and
            // dereferencing that pointer as bool yields the answer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(methodResult));
        }
    }

    /// <summary>
    /// Although the property is declared virtual, the getter always invokes the one cached native
    /// handle. The enum value is then read out of the boxed return.
    /// </summary>
    public virtual unsafe CellRecycleStrategy RecycleStrategy
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_Final_New_get_CellRecycleStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CellRecycleStrategy*)(IL2CPP.il2cpp_object_unbox(methodResult));
        }
    }

    /// <summary>
    /// Creates a cell through the native static factory method rather than through the constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753161, RefRangeEnd = 753163, XrefRangeStart = 753155, XrefRangeEnd = 753161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIWorldPagesCell Instantiate()
    {
        IntPtr exc;
        // The receiver is `IntPtr.Zero` because the native method is static and has no instance to
        // run on.
        var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPagesCell_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var v0 = methodResult;
        UIWorldPagesCell result;
        // A null native result maps to a null managed result, so callers must check for null
        // before using the returned cell.
        if (methodResult == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UIWorldPagesCell>(v0);
        }
        return result;
    }

    /// <summary>
    /// Exposes a native getter that is private on the native side. Invoking it through its handle
    /// bypasses that access check, and the float is read from the boxed result.
    /// </summary>
    public unsafe float CollectionMargin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753231, XrefRangeEnd = 753233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionMargin_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(methodResult));
        }
    }

    /// <summary>
    /// Same pattern as `CollectionMargin`: a private native float getter is invoked through its
    /// cached handle and then unboxed.
    /// </summary>
    public unsafe float PageEndOffset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753233, XrefRangeEnd = 753235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            var methodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageEndOffset_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(methodResult));
        }
    }

    /// <summary>
    /// Forwards the display hook to the native implementation with this cell as receiver. Native
    /// exceptions surface as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753238, XrefRangeEnd = 753261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void WillDisplay()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the end-of-display hook in the same way as `WillDisplay`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753261, XrefRangeEnd = 753284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void WillEndDisplaying()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Highrise.UI.UIWorldPagesCell
    public UIWorldPagesCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static layout values are copied out of native static storage on each read. No managed copy
    /// is kept, so each call returns the current native value.
    /// </summary>
    public static unsafe int ItemsPerPage
    {
        get
        {
            int val;
            // The runtime writes the field's value into the address of the local, which must match
            // the field's size. Here that is a four-byte int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemsPerPage, (void*)(&val));
            return val;
        }
    }

    public static unsafe float MinCellWidth
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCellWidth, (void*)(&val));
            return val;
        }
    }

    public static unsafe float PageEndOffsetPortrait
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageEndOffsetPortrait, (void*)(&val));
            return val;
        }
    }

    public static unsafe float PageEndOffsetLandscape
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageEndOffsetLandscape, (void*)(&val));
            return val;
        }
    }

    public static unsafe float CollectionMarginPortrait
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionMarginPortrait, (void*)(&val));
            return val;
        }
    }

    public static unsafe float CollectionMarginLandscape
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionMarginLandscape, (void*)(&val));
            return val;
        }
    }

    public static unsafe float RowHeight
    {
        get
        {
            float val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RowHeight, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Reads and writes the native `_cells` reference of this cell through its field offset. A zero
    /// pointer reads back as null.
    /// </summary>
    public unsafe UICollectionCells _cells
    {
        get
        {
            var arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells));
            IntPtr val = *(IntPtr*)arg;
            UICollectionCells result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UICollectionCells>(val);
            }
            return result;
        }
        // Assignment uses the GC write barrier so the native collector tracks the new collection
        // reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Sets up every handle this class uses. It must finish before any member runs, and C#
    /// guarantees that by running a static constructor before the first static access or instance
    /// creation.
    /// </summary>
    static UIWorldPagesCell()
    {
        // The class is found by assembly file, namespace and class name. Every later lookup in
        // this constructor, and the nested types' lookups, take this pointer as input.
        Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldPagesCell");
        // Native class initialization runs before any field or method lookup, so static field
        // reads see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr);
        NativeFieldInfoPtr_ItemsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "ItemsPerPage");
        NativeFieldInfoPtr_MinCellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "MinCellWidth");
        NativeFieldInfoPtr_PageEndOffsetPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "PageEndOffsetPortrait");
        NativeFieldInfoPtr_PageEndOffsetLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "PageEndOffsetLandscape");
        NativeFieldInfoPtr_CollectionMarginPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "CollectionMarginPortrait");
        NativeFieldInfoPtr_CollectionMarginLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "CollectionMarginLandscape");
        NativeFieldInfoPtr_RowHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "RowHeight");
        NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, "_cells");
        // Each getter, method and constructor is bound to a fixed metadata token. A token that
        // does not match the loaded native class would make the handle point at a different method
        // or at none.
        NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676214);
        NativeMethodInfoPtr_get_RecycleStrategy_Public_Virtual_Final_New_get_CellRecycleStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676215);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldPagesCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676216);
        NativeMethodInfoPtr_BindProvider_Public_Void_UIWorldCellPagesProvider_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676217);
        NativeMethodInfoPtr_get_CollectionMargin_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676218);
        NativeMethodInfoPtr_get_PageEndOffset_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676219);
        NativeMethodInfoPtr_NumberOfColumns_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676220);
        NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676221);
        NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr, 100676223);
    }

    // Highrise.UI.UIWorldPagesCell
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIWorldPagesCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldPagesCell>.NativeClassPtr))
    {
        // Allocates the native cell, binds this wrapper to it, and then runs the native
        // constructor. A native exception is rethrown after the invoke.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
