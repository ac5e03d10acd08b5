/*
 * Wraps a native IL2CPP UI cell object so managed code can read and write its label field and call
 * its native methods through the IL2CPP runtime API. The static constructor resolves the native
 * class, field and method handles once. The property, Instantiate, Bind and the constructors then
 * use those handles, so none of them can work before that initialization has run. Each native
 * invocation returns an exception pointer, which is checked and rethrown as a managed exception. A
 * nested factory type is wrapped the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UICashShopMiscTitleCell : UIRecyclableCell
{
    /// <summary>
    /// Reads and writes the native field directly in memory, at the offset the runtime reports for
    /// the resolved field handle.
    /// </summary>
    public unsafe UILabel _miscTitleLabel
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miscTitleLabel);
            // Loads the object reference stored in the field slot. An empty slot gives null rather
            // than a wrapper around a zero pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a raw pointer write,
            // so the native collector sees the new reference. A null value stores a zero pointer,
            // because the non-NotNull conversion is used here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__miscTitleLabel));
        }
    }

    /// <summary>
    /// Handle for the native field. The property getter and setter both need it to compute the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__miscTitleLabel;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopMiscTitleCell_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICashShopMiscTitleCell()
    {
        Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopMiscTitleCell");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr);
        NativeFieldInfoPtr__miscTitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr, "_miscTitleLabel");
        // Methods are found by metadata token rather than by name. Each handle belongs to the
        // wrapper method of the same name below.
        NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopMiscTitleCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr, 100680076);
        NativeMethodInfoPtr_Bind_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr, 100680077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr, 100680078);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799242, XrefRangeEnd = 799248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UICashShopMiscTitleCell Instantiate()
    {
        IntPtr exc = default(IntPtr);
        // Static call, so the instance pointer is zero and there is no argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopMiscTitleCell_0, IntPtr.Zero, null, out exc);
        // Throws before the returned pointer is used if the native method raised an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<UICashShopMiscTitleCell>(intPtr2);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(string title)
    {
        // Throws at once if this wrapper has no native object, before the title string is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack that holds the converted native string pointer for
        // the single string parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICashShopMiscTitleCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. The native constructor runs
        // here, and the object keeps default field values until it returns.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor.
    /// </summary>
    public UICashShopMiscTitleCell(IntPtr pointer)
        : base(pointer)
    {
    }

    public class UxmlFactory : UxmlViewFactory<UICashShopMiscTitleCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be resolved.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopMiscTitleCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680079);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799239, XrefRangeEnd = 799242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same two-step construction as the outer class: allocate first, then run the native
            // constructor and check for an exception.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
