/*
 * Wraps a native UI cell object so managed code can reach its fields and methods. The static
 * constructor resolves the native class once, along with six field handles and three method
 * handles. The properties read and write those fields at the offsets the runtime reports. Bind,
 * Instantiate and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException. Two nested wrappers,
 * UxmlFactory and __c__DisplayClass7_0, follow the same pattern and find their native classes
 * through this class's pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances are thin handles over a native object pointer held by the UIView base chain, so every
/// field read and every call here goes to native memory rather than to managed state.
/// </summary>
public class UIUserGrabHistoryItemCell : UIView
{
    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every access, so the offset is looked up again per read or write
    /// rather than cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__user;
    private static readonly nint NativeFieldInfoPtr__userWonLabel;
    private static readonly nint NativeFieldInfoPtr__spinCostAndTime;
    private static readonly nint NativeFieldInfoPtr__itemWonContainer;
    private static readonly nint NativeFieldInfoPtr__itemWon;
    private static readonly nint NativeFieldInfoPtr__historyItemSeparator;
    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke; they stay zero until the static constructor
    /// runs, which C# guarantees happens before any member that reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Private_Void_HistoryItem_0;
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIView_HistoryItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UIUserThumbnail _user
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so the raw
            // read below never runs against a zero base address.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field value is the pointer stored at the object's base plus the field offset;
            // for example, with the object at 0x1000 and an offset of 0x18, the pointer is read
            // from 0x1018.
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool returns a wrapper of the declared type for that address.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
            // the runtime's garbage collector is told about the new reference; assigning null
            // stores a zero pointer because Il2CppObjectBaseToPtr yields zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as _user, typed as UILabel; each property differs only in its field
    /// handle and wrapper type.
    /// </summary>
    public unsafe UILabel _userWonLabel
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userWonLabel));
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userWonLabel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other fields, this one and the two VisualElement fields are typed with
    /// UnityEngine.UIElements classes, so the pool hands back UI Toolkit wrappers directly.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.Label _spinCostAndTime
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCostAndTime));
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinCostAndTime)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UIElements.VisualElement _itemWonContainer
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWonContainer));
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWonContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIImage _itemWon
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWon));
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemWon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other five fields, a null return only shows the native field holds no reference;
    /// nothing here checks it before callers use the value.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _historyItemSeparator
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__historyItemSeparator));
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        [param: In]
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__historyItemSeparator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every later call reads NativeClassPtr; a wrong assembly,
    /// namespace or class name leaves that pointer unusable for all of them.
    /// </summary>
    static UIUserGrabHistoryItemCell()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabHistoryItemCell");
        // Runs the native type's own static initialization so native static state exists before
        // any field or method of the class is touched through these handles.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr__user = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_user");
        NativeFieldInfoPtr__userWonLabel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_userWonLabel");
        NativeFieldInfoPtr__spinCostAndTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_spinCostAndTime");
        NativeFieldInfoPtr__itemWonContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_itemWonContainer");
        NativeFieldInfoPtr__itemWon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_itemWon");
        NativeFieldInfoPtr__historyItemSeparator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "_historyItemSeparator");
        // Methods are found by metadata token rather than by name. Each token must belong to this
        // class in the loaded native assembly, or the handle will not point at the intended
        // method.
        NativeMethodInfoPtr_Bind_Private_Void_HistoryItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, 100681074);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIView_HistoryItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, 100681075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, 100681076);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool uses this
    /// path when it builds wrappers for pointers it has read.
    /// </summary>
    public UIUserGrabHistoryItemCell(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 811418, RefRangeEnd = 811420, XrefRangeStart = 811354, XrefRangeEnd = 811418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(UIUserGrabHistory.UserGrabHistoryItem.HistoryItem item)
    {
        // The returned pointer is discarded. The call makes a wrapper with no native object fail
        // before the argument is marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation takes an array of argument pointers; one stack slot holds the single
        // item pointer, which is zero when item is null.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc;
        // The instance pointer is passed as the native this, and any native exception comes back
        // through exc rather than unwinding into managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Private_Void_HistoryItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc is wrapped and thrown so native failures surface as managed exceptions;
        // without this check a native error would pass silently.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811420, XrefRangeEnd = 811427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIView Instantiate(UIUserGrabHistory.UserGrabHistoryItem.HistoryItem item)
    {
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc;
        // IntPtr.Zero stands in for the instance argument because the native method is static.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIView_HistoryItem_0, IntPtr.Zero, (void**)intPtr, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        IntPtr intPtr4 = intPtr3;
        UIView result;
        // A zero result maps to null. Any other result is wrapped as UIView through the pool, so
        // callers get the declared base type and would have to cast to reach
        // UIUserGrabHistoryItemCell members.
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811427, XrefRangeEnd = 811431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIUserGrabHistoryItemCell()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so null is passed for the argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the managed constructor throws too, so the caller
        // never receives the new wrapper.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wrapper for the native nested UxmlFactory type, based on UxmlViewFactory with this cell and
    /// VisualElement.UxmlTraits as type arguments; it holds no fields of its own.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIUserGrabHistoryItemCell, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Nested types are found through the outer class's native pointer, so that pointer
            // must already be set when this lookup runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.UxmlFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "UxmlFactory");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.UxmlFactory>.NativeClassPtr);
            // Only the native constructor handle is resolved; the factory wrapper exposes no other
            // native members.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.UxmlFactory>.NativeClassPtr, 100681077);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811336, XrefRangeEnd = 811339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }

    /// <summary>
    /// The attribute maps this wrapper to the native nested type whose name it gives;
    /// GetIl2CppNestedType in the static constructor below looks that type up by the name
    /// "&lt;&gt;c__DisplayClass7_0".
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIUserGrabHistoryItemCell+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_itemWon;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__0_Internal_Void_User_0;
        private static readonly nint NativeMethodInfoPtr__Bind_b__1_Internal_Void_0;

        /// <summary>
        /// Reads and writes the native field named "&lt;&gt;4__this", typed as the outer cell,
        /// using the same offset and write-barrier pattern as the cell's properties.
        /// </summary>
        public unsafe UIUserGrabHistoryItemCell __4__this
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserGrabHistoryItemCell>(value);
            }
            [param: In]
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native field named "itemWon" as a GameItem wrapper; a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe global::JalmeTro.GameItem itemWon
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWon));
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GameItem>(value);
            }
            [param: In]
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass7_0()
        {
            // Resolved through the outer class pointer like UxmlFactory, so the outer class
            // pointer must be set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell>.NativeClassPtr, "<>c__DisplayClass7_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr);
            // The name strings used for these field lookups differ from the managed property
            // names, so renaming a property here does not change which native field it reaches.
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_itemWon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr, "itemWon");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr, 100681078);
            NativeMethodInfoPtr__Bind_b__0_Internal_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr, 100681079);
            NativeMethodInfoPtr__Bind_b__1_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr, 100681080);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserGrabHistoryItemCell.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811339, XrefRangeEnd = 811344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__0(global::JalmeTro.User u)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_User_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811344, XrefRangeEnd = 811354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__1()
        {
            // As in Bind, the discarded pointer makes a wrapper with no native object fail before
            // invocation.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no arguments, so null is passed for the argument array and
            // only the instance pointer reaches native code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
    }
}
