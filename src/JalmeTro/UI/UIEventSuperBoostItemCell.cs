/*
 * Wraps a native IL2CPP UI cell object so managed code can create it, bind an item to it, and read
 * or write its image and two label fields. The static constructor resolves the native class, field
 * and method handles once. Every member then uses those handles: it either calls the native method
 * through il2cpp_runtime_invoke and rethrows any native exception, or reads or writes the field at
 * its runtime offset. Returned native pointers become managed wrappers through Il2CppObjectPool,
 * with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIEventSuperBoostItemCell : UIView
{
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 636893, RefRangeEnd = 636897, XrefRangeStart = 636881, XrefRangeEnd = 636893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UIEventSuperBoostItemCell Instantiate(EventSuperBoostItem item)
    {
        // Builds a one-slot native argument array on the stack holding the item's native pointer,
        // which is the form il2cpp_runtime_invoke expects.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        // The target is static, so IntPtr.Zero is passed as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventSuperBoostItemCell_EventSuperBoostItem_0, IntPtr.Zero, (void**)args, out exception);
        // Any exception thrown on the native side is rethrown here, before the result pointer is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; otherwise the pool supplies the
        // managed wrapper for that pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEventSuperBoostItemCell>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636897, XrefRangeEnd = 636904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindContent(EventSuperBoostItem item)
    {
        // Checks that this wrapper has a native object before the argument array is built; the
        // invoke below repeats the call to obtain the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        // The result is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindContent_Private_Void_EventSuperBoostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, hands it to the pointer constructor, and then runs the
    /// native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636904, XrefRangeEnd = 636908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIEventSuperBoostItemCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public UIEventSuperBoostItemCell(IntPtr pointer) : base(pointer) { }

    public unsafe UIImage _image
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's runtime offset to the object's base address and reads the object
            // pointer stored in that slot.
            var obj = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__image));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIImage>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__image)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write pattern as _image, keyed by its own field
    /// handle.
    /// </summary>
    public unsafe UILabel _nameLabel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__nameLabel));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__nameLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write pattern, keyed by this field's handle.
    /// </summary>
    public unsafe UILabel _amountLabel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__amountLabel));
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(obj);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIEventSuperBoostItemCell.NativeFieldInfoPtr__amountLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public class UxmlFactory : UxmlViewFactory<UIEventSuperBoostItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Finds the factory as a nested type of the outer class, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<UIEventSuperBoostItemCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, "UxmlFactory");
            // Runs native class initialisation before the constructor handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventSuperBoostItemCell.UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventSuperBoostItemCell.UxmlFactory>.NativeClassPtr, 100666429);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636878, XrefRangeEnd = 636881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventSuperBoostItemCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Set once by the static constructor and read by the field properties to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image;

    private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventSuperBoostItemCell_EventSuperBoostItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_EventSuperBoostItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIEventSuperBoostItemCell()
    {
        // Locates the native class by assembly, namespace and class name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventSuperBoostItemCell");
        // Runs native class initialisation before any field or method of the class is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr);
        NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, "_amountLabel");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEventSuperBoostItemCell_EventSuperBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_BindContent_Private_Void_EventSuperBoostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventSuperBoostItemCell>.NativeClassPtr, 100666428);
    }
}
