/*
 * Exposes a native IL2CPP UI cell class, with its style names, image, amount label and item, to
 * managed C# code. The static constructor resolves the native class and caches handles to its
 * fields and methods; every property and method below then works through those handles. Instance
 * properties reach object fields by adding a field offset to the object's native address. Methods
 * run through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * factory uses the same pattern for the element type that UXML creates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native object by its pointer, so its state lives in the native heap and not in managed
/// fields. Each accessor reads or writes that native memory directly.
/// </summary>
public unsafe class UIDailyGiftComponentCell : UIView
{
    /// <summary>
    /// These handles are filled once by the static constructor and read by every accessor and
    /// invoke below. Until that constructor has run they are zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssDailyGiftComponentCellSelected;
    private static readonly IntPtr NativeFieldInfoPtr_UssDailyGiftComponentCellClaimed;
    private static readonly IntPtr NativeFieldInfoPtr__itemImage;
    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;
    private static readonly IntPtr NativeFieldInfoPtr__item;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDailyGiftComponentCell_DailyVideoReward_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_DailyVideoReward_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnImagePress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because each field and method lookup after it is
    /// keyed on that pointer. il2cpp_runtime_class_init runs the native static initializer, so the
    /// static string fields already hold their values before the first read.
    /// </summary>
    static UIDailyGiftComponentCell()
    {
        Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDailyGiftComponentCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr);
        NativeFieldInfoPtr_UssDailyGiftComponentCellSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "UssDailyGiftComponentCellSelected");
        NativeFieldInfoPtr_UssDailyGiftComponentCellClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "UssDailyGiftComponentCellClaimed");
        NativeFieldInfoPtr__itemImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "_itemImage");
        NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "_amountLabel");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "_item");
        // Methods are found by metadata token and not by name. This still resolves correctly when
        // several native methods share a name.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDailyGiftComponentCell_DailyVideoReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, 100678945);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, 100678946);
        NativeMethodInfoPtr_SetUp_Private_Void_DailyVideoReward_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, 100678947);
        NativeMethodInfoPtr_OnImagePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, 100678948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, 100678949);
    }

    /// <summary>
    /// A static native string field, shared by every cell and not stored per instance. Reads and
    /// writes go straight through to the native class.
    /// </summary>
    public static string UssDailyGiftComponentCellSelected
    {
        get
        {
            IntPtr intPtr;
            // The static field holds a pointer to a native string. That pointer is copied into the
            // local, then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(UIDailyGiftComponentCell.NativeFieldInfoPtr_UssDailyGiftComponentCellSelected, (void*)&intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            // A new native string is built from the value, and the field is set to point at it.
            IL2CPP.il2cpp_field_static_set_value(UIDailyGiftComponentCell.NativeFieldInfoPtr_UssDailyGiftComponentCellSelected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssDailyGiftComponentCellClaimed
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(UIDailyGiftComponentCell.NativeFieldInfoPtr_UssDailyGiftComponentCellClaimed, (void*)&intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIDailyGiftComponentCell.NativeFieldInfoPtr_UssDailyGiftComponentCellClaimed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UIImage _itemImage
    {
        get
        {
            // The field's address is the object's native base address plus the field's offset in
            // the class layout. The NotNull conversion throws if this wrapper has no native
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__itemImage);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UIImage result;
            // An empty native reference comes back as null, so no wrapper is ever made around a
            // zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native object, keyed on its pointer.
                result = Il2CppObjectPool.Get<UIImage>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier and not a raw pointer write. This lets
            // the IL2CPP garbage collector see the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__itemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The amount label reference follows the same offset-read and barrier-write pattern as the
    /// image field above.
    /// </summary>
    public UILabel _amountLabel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__amountLabel);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UILabel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__amountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The item reference follows the same offset-read and barrier-write pattern as the image field
    /// above.
    /// </summary>
    public GameItem _item
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__item);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameItem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameItem>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDailyGiftComponentCell.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method is resolved on the object's runtime class before invoking. A native subclass
    /// override of Bind therefore runs, not only this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786030, XrefRangeEnd = 786041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // This call's result is discarded. It only makes the method throw early when the wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        // The argument array is null because the native method takes no parameters. Any exception
        // raised natively is returned through il2CppException and not thrown here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDailyGiftComponentCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Unlike Bind, this invokes the cached method handle directly, with no virtual lookup on the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786059, XrefRangeEnd = 786069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnImagePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(UIDailyGiftComponentCell.NativeMethodInfoPtr_OnImagePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// A native object is allocated first and wrapped through the pointer constructor. Only then is
    /// the native constructor invoked on it, so the native fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786069, XrefRangeEnd = 786073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIDailyGiftComponentCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr))
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(UIDailyGiftComponentCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps an object that already exists in native memory. The native constructor is not run
    /// again.
    /// </summary>
    public UIDailyGiftComponentCell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A factory that lets UXML create UIDailyGiftComponentCell elements with the standard
    /// VisualElement traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIDailyGiftComponentCell, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory is a nested native type, so it is looked up under the outer cell's class
            // pointer and not by assembly and namespace.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDailyGiftComponentCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678950);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786004, XrefRangeEnd = 786007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
