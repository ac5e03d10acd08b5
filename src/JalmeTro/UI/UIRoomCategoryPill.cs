/*
 * Wraps a native UI view that shows one room category as a tappable pill. The static constructor
 * resolves the native class, finds four fields by name and five methods by token, and stores their
 * pointers for every later call. Instantiate creates a pill for a category; SetUp, Bind and
 * OnPress forward to their native counterparts. The properties read and write native fields in
 * place by adding each field's runtime offset to the object's address. Reference fields are
 * written through the GC write barrier. The Category value is copied out into a new box on each
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIRoomCategoryPill : UIView
{
    /// <summary>
    /// Native factory used when pills are created from UXML markup; its class is found as a nested
    /// type of the pill class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIRoomCategoryPill, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Reads the outer class pointer, so the pill class must be resolved before this lookup
            // can find the nested type.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, "UxmlFactory");
            // Runs the factory's native static initializer before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675207);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741251, XrefRangeEnd = 741254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor; this invokes the
            // native parameterless constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native field handles. Each property uses its handle to ask for the field's offset every time
    /// it is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__icon;
    private static readonly IntPtr NativeFieldInfoPtr__nameLabel;
    private static readonly IntPtr NativeFieldInfoPtr_Category;
    private static readonly IntPtr NativeFieldInfoPtr_OnTap;
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCategoryPill_RoomCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_RoomCategory_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIRoomCategoryPill()
    {
        Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomCategoryPill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, "_nameLabel");
        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_OnTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, "OnTap");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCategoryPill_RoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, 100675202);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, 100675203);
        NativeMethodInfoPtr_SetUp_Private_Void_RoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, 100675204);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, 100675205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr, 100675206);
    }

    /// <summary>
    /// Static, so the runtime call passes IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 741266, RefRangeEnd = 741267, XrefRangeStart = 741254, XrefRangeEnd = 741266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIRoomCategoryPill Instantiate(UIRoomCategoryPicker.RoomCategory category)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the single category argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomCategoryPill_RoomCategory_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null; otherwise the object pool returns a wrapper for the
        // pointer.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomCategoryPill>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741267, XrefRangeEnd = 741278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Resolves Bind on the instance's actual class, so a native override further down the
        // hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741278, XrefRangeEnd = 741284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(UIRoomCategoryPicker.RoomCategory category)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(category));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_RoomCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Calls the stored method directly with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741284, XrefRangeEnd = 741288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIRoomCategoryPill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomCategoryPill>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pill without allocating or constructing anything.
    /// </summary>
    public UIRoomCategoryPill(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UIImage _icon
    {
        get
        {
            // The field lives at a fixed offset inside the native object; for an offset of 24, the
            // reference is read 24 bytes past the object's start.
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
            IntPtr ptr = *(IntPtr*)dest;
            // A zero slot means the field is unset and yields null.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector notices the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UILabel _nameLabel
    {
        get
        {
            // Same offset arithmetic as _icon, applied to the label field.
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel));
            IntPtr ptr = *(IntPtr*)dest;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the _icon setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIRoomCategoryPicker.RoomCategory Category
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
            // il2cpp_value_box copies the struct at the field address into a new boxed object, so
            // changing the returned value does not change the pill's own field.
            return new UIRoomCategoryPicker.RoomCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIRoomCategoryPicker.RoomCategory>.NativeClassPtr, dest));
        }
    }

    public unsafe Il2CppSystem.Action<UIRoomCategoryPicker.RoomCategory> OnTap
    {
        get
        {
            // The delegate is stored as an object reference at the field's offset and read back
            // through the object pool.
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap));
            IntPtr ptr = *(IntPtr*)dest;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIRoomCategoryPicker.RoomCategory>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning through the write barrier keeps the collector aware of the delegate now
            // referenced by the pill.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
