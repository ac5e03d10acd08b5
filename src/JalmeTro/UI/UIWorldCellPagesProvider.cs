/*
 * Lets managed code use a native IL2CPP UI collection provider through the runtime, reading and
 * writing its fields and calling its count getter and constructors. The static constructor
 * resolves the native class and every field and method handle declared here before any instance
 * member runs. Field properties add the field's offset to the native object pointer and read or
 * write that memory directly. Count and the constructors go through il2cpp_runtime_invoke and turn
 * a native exception into a managed one. Two nested wrappers cover native helper classes with
 * ILocationInfo and UIWorldPagesEntry members that match the second constructor's parameter types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public class UIWorldCellPagesProvider : UICollectionProvider
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Every accessor turns its handle
    /// into a byte offset with il2cpp_field_get_offset on each access, so a handle must be resolved
    /// before the first read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__items;
    private static readonly nint NativeFieldInfoPtr__cellType;
    private static readonly nint NativeFieldInfoPtr__cellFactory;
    private static readonly nint NativeFieldInfoPtr__bindCell;
    private static readonly nint NativeFieldInfoPtr_CellSize;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each one is handed
    /// to il2cpp_runtime_invoke as the native method to run against this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIWorldPagesEntry_Func_2_UIWorldPagesEntry_Int32_Func_2_UIWorldPagesEntry_UIView_Action_2_UIView_UIWorldPagesEntry_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Func_2_ILocationInfo_Int32_Func_2_ILocationInfo_UIView_Action_2_UIView_ILocationInfo_0;
    private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

    /// <summary>
    /// Wraps the native reference array of entries stored in the object's _items field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWorldPagesEntry> _items
    {
        get
        {
            // The slot address is the native object's base pointer plus the field offset. The slot
            // holds a raw pointer to the native array.
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__items));
            nint num2 = *(nint*)num;
            // A zero pointer means the field is unset and becomes null. Any other pointer is
            // mapped to a managed wrapper by Il2CppObjectPool.Get.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWorldPagesEntry>>(num2);
        }
        set
        {
            nint pointer = base.Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector's write barrier records the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _items, for the delegate that maps an entry to an int.
    /// </summary>
    public unsafe Il2CppSystem.Func<UIWorldPagesEntry, int> _cellType
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__cellType));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIWorldPagesEntry, int>>(num2);
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__cellType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the delegate that produces a UIView from an entry.
    /// </summary>
    public unsafe Il2CppSystem.Func<UIWorldPagesEntry, UIView> _cellFactory
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__cellFactory));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIWorldPagesEntry, UIView>>(num2);
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__cellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the delegate that takes a UIView and an entry and returns nothing.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIView, UIWorldPagesEntry> _bindCell
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__bindCell));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, UIWorldPagesEntry>>(num2);
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr__bindCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is a value type held inline in the native object, not a reference.
    /// </summary>
    public unsafe Vector2 CellSize
    {
        get
        {
            nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr_CellSize));
            // The value is copied straight out of the field's address. No pooling or null check
            // applies because no object pointer is stored there.
            return *(Vector2*)num;
        }
        // The setter writes the struct bytes in place. No write barrier is used, because no
        // managed reference is stored.
        set
        {
            *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.NativeFieldInfoPtr_CellSize)) = value;
        }
    }

    /// <summary>
    /// Reads the count by running the native getter rather than reading a field.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 303312, RefRangeEnd = 303324, XrefRangeStart = 303312, XrefRangeEnd = 303324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object, before anything is invoked. The
            // returned pointer is discarded because the call is only a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no arguments, so null is passed for the argument array. Any native
            // exception comes back through num.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before the result is used: when num is non-zero, the result pointer is not
            // a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native int comes back boxed. It is unboxed to its data pointer and read as four
            // bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Builds a provider from entries: the chained constructor allocates the native object with
    /// il2cpp_object_new, then this body runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 753295, RefRangeEnd = 753296, XrefRangeStart = 753288, XrefRangeEnd = 753295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldCellPagesProvider(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWorldPagesEntry> items, Il2CppSystem.Func<UIWorldPagesEntry, int> cellType, Il2CppSystem.Func<UIWorldPagesEntry, UIView> cellFactory, Il2CppSystem.Action<UIView, UIWorldPagesEntry> bindCell) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr))
    {
        nint num;
        // Holds the four argument pointers only for the length of this call. il2cpp_runtime_invoke
        // reads them in parameter order: items, cellType, cellFactory, bindCell.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cellFactory);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(bindCell);
        // Picks the entry-typed native constructor by its own handle, because both native
        // constructors share one name.
        IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIWorldPagesEntry_Func_2_UIWorldPagesEntry_Int32_Func_2_UIWorldPagesEntry_UIView_Action_2_UIView_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // If the native constructor threw, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same construction path as the entry constructor, but for ILocationInfo values and callbacks.
    /// The nested display class wrapper holds fields with these three callback types.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 753350, RefRangeEnd = 753352, XrefRangeStart = 753296, XrefRangeEnd = 753350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldCellPagesProvider(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ILocationInfo> locations, Il2CppSystem.Func<ILocationInfo, int> cellType, Il2CppSystem.Func<ILocationInfo, UIView> cellFactory, Il2CppSystem.Action<UIView, ILocationInfo> bindCell) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr))
    {
        nint num;
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(locations);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cellType);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cellFactory);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(bindCell);
        // Runs the ILocationInfo-typed native constructor selected by the second constructor
        // handle.
        IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Func_2_ILocationInfo_Int32_Func_2_ILocationInfo_UIView_Action_2_UIView_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other two
    /// constructors chain here with a freshly allocated pointer.
    /// </summary>
    public UIWorldCellPagesProvider(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. Every accessor and invoke in this class depends on
    /// the handles it fills.
    /// </summary>
    static UIWorldCellPagesProvider()
    {
        // Resolves the native class by assembly file, namespace and type name. This must come
        // first, because every lookup below takes this class pointer.
        Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldCellPagesProvider");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr);
        // Fields are found by their native names. These match the property names except for the
        // lookup string.
        UIWorldCellPagesProvider.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "_items");
        UIWorldCellPagesProvider.NativeFieldInfoPtr__cellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "_cellType");
        UIWorldCellPagesProvider.NativeFieldInfoPtr__cellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "_cellFactory");
        UIWorldCellPagesProvider.NativeFieldInfoPtr__bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "_bindCell");
        UIWorldCellPagesProvider.NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "CellSize");
        // Methods are found by metadata token rather than by name. This keeps the two same-named
        // constructors apart.
        UIWorldCellPagesProvider.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676227);
        UIWorldCellPagesProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UIWorldPagesEntry_Func_2_UIWorldPagesEntry_Int32_Func_2_UIWorldPagesEntry_UIView_Action_2_UIView_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676228);
        UIWorldCellPagesProvider.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ILocationInfo_Func_2_ILocationInfo_Int32_Func_2_ILocationInfo_UIView_Action_2_UIView_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676229);
        UIWorldCellPagesProvider.NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676230);
        UIWorldCellPagesProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676231);
        UIWorldCellPagesProvider.NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, 100676232);
    }

    /// <summary>
    /// Wraps a native nested helper class whose static fields hold one shared instance of itself
    /// and a Func from ILocationInfo to UIWorldPagesEntry.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.UI.UIWorldCellPagesProvider+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Gives access to the static field holding the shared instance of this helper class.
        /// </summary>
        public static unsafe UIWorldCellPagesProvider.__c __9
        {
            get
            {
                nint num;
                // Static fields have no owning object, so the value is copied out through
                // il2cpp_field_static_get_value with the field handle instead of an offset from
                // Pointer.
                IL2CPP.il2cpp_field_static_get_value(UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9, &num);
                nint num2 = num;
                // A zero slot maps to null; otherwise the pointer is wrapped through the object
                // pool.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UIWorldCellPagesProvider.__c>(num2);
            }
            set
            {
                // Static stores go through il2cpp_field_static_set_value, which takes the address
                // of the value to copy. Here that value is the object pointer itself.
                IL2CPP.il2cpp_field_static_set_value(UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the static Func slot that converts an ILocationInfo to a
        /// UIWorldPagesEntry. It reads and writes the same way as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ILocationInfo, UIWorldPagesEntry> __9__8_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9__8_0, &num);
                nint num2 = num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ILocationInfo, UIWorldPagesEntry>>(num2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native helper instance and runs its parameterless native constructor,
        /// passing no arguments.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method that turns one location into an entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753284, XrefRangeEnd = 753287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIWorldPagesEntry __ctor_b__8_0(ILocationInfo location)
        {
            // Throws if this wrapper has no native object. The invoke below also needs that
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(location);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_UIWorldPagesEntry_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer is wrapped directly by UIWorldPagesEntry's pointer constructor,
            // not looked up in the object pool.
            return new UIWorldPagesEntry(num2);
        }

        /// <summary>
        /// Wraps an existing native helper instance without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills the helper's class pointer and handles. Everything in this nested wrapper depends
        /// on them.
        /// </summary>
        static __c()
        {
            // The nested class is looked up inside the outer class's pointer, so that outer
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "<>c");
            // Initialises the nested native class so its static fields exist before the handles
            // below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr);
            UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr, "<>9");
            UIWorldCellPagesProvider.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr, "<>9__8_0");
            UIWorldCellPagesProvider.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr, 100676234);
            UIWorldCellPagesProvider.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_UIWorldPagesEntry_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c>.NativeClassPtr, 100676235);
        }

        /// <summary>
        /// Handle for the static field that holds the shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static Func field read and written by __9__8_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__8_0_Internal_UIWorldPagesEntry_ILocationInfo_0;
    }

    /// <summary>
    /// Wraps a native nested class that stores the three ILocationInfo callbacks as instance fields
    /// and exposes three methods taking UIWorldPagesEntry.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIWorldCellPagesProvider+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes with the same offset access and write barrier as the outer class's
        /// reference fields, applied to this nested object.
        /// </summary>
        public unsafe Il2CppSystem.Func<ILocationInfo, int> cellType
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellType));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ILocationInfo, int>>(num2);
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the callback that produces a UIView from a location.
        /// </summary>
        public unsafe Il2CppSystem.Func<ILocationInfo, UIView> cellFactory
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellFactory));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ILocationInfo, UIView>>(num2);
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the callback taking a UIView and a location.
        /// </summary>
        public unsafe Il2CppSystem.Action<UIView, ILocationInfo> bindCell
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_bindCell));
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView, ILocationInfo>>(num2);
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_bindCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless constructor. All three
        /// callback fields still have to be set through the properties.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method that maps one entry to an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int __ctor_b__1(UIWorldPagesEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__1_Internal_Int32_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result arrives boxed and is unboxed before it is read.
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(0)]
        public unsafe UIView __ctor_b__2(UIWorldPagesEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            nint num2 = IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__2_Internal_UIView_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            UIView result;
            // A zero result pointer becomes null. Any other pointer is wrapped as a UIView through
            // the object pool.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIView>(num3);
            }
            return result;
        }

        /// <summary>
        /// Runs the native method that takes a view and an entry and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753287, XrefRangeEnd = 753288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__3(UIView view, UIWorldPagesEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            // entry is a value type and goes as its unboxed data pointer, as in the other two
            // methods.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            IL2CPP.il2cpp_runtime_invoke(UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__3_Internal_Void_UIView_UIWorldPagesEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Nothing is returned, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance without calling any native constructor.
        /// </summary>
        public __c__DisplayClass8_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class inside the outer class, initialises it, then fills the field
        /// and method handles that every member above relies on.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldCellPagesProvider>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr);
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, "cellType");
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_cellFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, "cellFactory");
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeFieldInfoPtr_bindCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, "bindCell");
            // Each method is bound by its own metadata token. The three entry-taking methods are
            // each resolved to a separate handle.
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676236);
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__1_Internal_Int32_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676237);
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__2_Internal_UIView_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676238);
            UIWorldCellPagesProvider.__c__DisplayClass8_0.NativeMethodInfoPtr___ctor_b__3_Internal_Void_UIView_UIWorldPagesEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCellPagesProvider.__c__DisplayClass8_0>.NativeClassPtr, 100676239);
        }

        /// <summary>
        /// Handles for the three instance fields, turned into offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cellType;

        private static readonly nint NativeFieldInfoPtr_cellFactory;

        private static readonly nint NativeFieldInfoPtr_bindCell;

        /// <summary>
        /// Handles passed to il2cpp_runtime_invoke by the constructor and the three entry methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Int32_UIWorldPagesEntry_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__2_Internal_UIView_UIWorldPagesEntry_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__3_Internal_Void_UIView_UIWorldPagesEntry_0;
    }
}
