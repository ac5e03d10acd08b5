/*
 * Exposes a UI cell class that lives in the IL2CPP runtime to managed code. The static constructor
 * finds the native class in Highrise.UI.dll, then looks up its six static string fields, three
 * instance view fields and five methods, and caches their handles. The properties then read or
 * write native memory through those handles, and the methods forward calls through
 * il2cpp_runtime_invoke. Each forwarded call checks for a native exception before it returns. The
 * nested UxmlFactory finds its own native class as a nested type of the cell's class, so it relies
 * on the cell's class pointer being stored.
 */
namespace JalmeTro.UI;

// UITradeItemCell
public unsafe class UITradeItemCell : UIView
{
    /// <summary>
    /// Handles for the six static string fields. They are filled once by the static constructor and
    /// used by each getter and setter below; C# runs that constructor before any static member is
    /// first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssTradeItemCell;

    private static readonly nint NativeFieldInfoPtr_UssTradeItemCellMyUnlocked;

    private static readonly nint NativeFieldInfoPtr_UssTradeItemCellPartnerUnlocked;

    private static readonly nint NativeFieldInfoPtr_UssTradeItemCellAmountLocked;

    private static readonly nint NativeFieldInfoPtr_UssTradeItemCellUnlockedMine;

    private static readonly nint NativeFieldInfoPtr_UssTradeItemCellUnlockedOthers;

    /// <summary>
    /// Handles for the three instance fields. They locate a field but are not its address: each
    /// access asks il2cpp_field_get_offset for the byte offset and adds it to the object's native
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemImage;

    private static readonly nint NativeFieldInfoPtr__plusIcon;

    private static readonly nint NativeFieldInfoPtr__itemAmount;

    /// <summary>
    /// Handles for the five native methods, which are looked up by metadata token rather than by
    /// name. Each wrapper below passes exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UITradeItemCell_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Public_UITradeItemCell_ITradeItem_0;

    private static readonly nint NativeMethodInfoPtr_SetupGameItem_Private_Void_TradeGameItem_0;

    private static readonly nint NativeMethodInfoPtr_SetupEmptyItem_Private_Void_EmptyItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UITradeItemCell()
    {
        // The class pointer goes into the per-type store first, because every field and method
        // lookup below, the object_new calls in both constructors and the factory's nested-type
        // lookup all read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITradeItemCell");
        // Runs the native class's static initialisation, so its static string fields hold their
        // values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr);
        // Fields are found by their exact native names. Renaming one of these strings breaks the
        // matching property, not the lookup of the others.
        NativeFieldInfoPtr_UssTradeItemCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCell");
        NativeFieldInfoPtr_UssTradeItemCellMyUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCellMyUnlocked");
        NativeFieldInfoPtr_UssTradeItemCellPartnerUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCellPartnerUnlocked");
        NativeFieldInfoPtr_UssTradeItemCellAmountLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCellAmountLocked");
        NativeFieldInfoPtr_UssTradeItemCellUnlockedMine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCellUnlockedMine");
        NativeFieldInfoPtr_UssTradeItemCellUnlockedOthers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UssTradeItemCellUnlockedOthers");
        NativeFieldInfoPtr__itemImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "_itemImage");
        NativeFieldInfoPtr__plusIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "_plusIcon");
        NativeFieldInfoPtr__itemAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "_itemAmount");
        // Each token picks one method. These five handles match, in order, Instantiate, Bind,
        // SetupGameItem, SetupEmptyItem and the parameterless constructor.
        NativeMethodInfoPtr_Instantiate_Public_Static_UITradeItemCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, 100668856);
        NativeMethodInfoPtr_Bind_Public_UITradeItemCell_ITradeItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, 100668857);
        NativeMethodInfoPtr_SetupGameItem_Private_Void_TradeGameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, 100668858);
        NativeMethodInfoPtr_SetupEmptyItem_Private_Void_EmptyItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, 100668859);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, 100668860);
    }

    /// <summary>
    /// Static string property. Each get builds a managed string from the native one, and each set
    /// builds a native string from the managed value, so the conversion cost is paid on every
    /// access.
    /// </summary>
    public static System.String UssTradeItemCell
    {
        get
        {
            nint value;
            // The static field holds a native string pointer, which is copied into the local
            // before conversion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCell, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCell, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static System.String UssTradeItemCellMyUnlocked
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCellMyUnlocked, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCellMyUnlocked, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static System.String UssTradeItemCellPartnerUnlocked
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCellPartnerUnlocked, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCellPartnerUnlocked, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static System.String UssTradeItemCellAmountLocked
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCellAmountLocked, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCellAmountLocked, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static System.String UssTradeItemCellUnlockedMine
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCellUnlockedMine, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCellUnlockedMine, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static System.String UssTradeItemCellUnlockedOthers
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTradeItemCellUnlockedOthers, (void*)&value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTradeItemCellUnlockedOthers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference to the cell's item image view. Reading it from native memory on every
    /// access keeps it in step with native code that reassigns the field.
    /// </summary>
    public UIImage _itemImage
    {
        get
        {
            // Field address = this object's native pointer + the field's offset. The pointer-sized
            // value stored there is the referenced object's native address.
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage));
            // A zero address means the native field is empty and becomes null; otherwise the
            // pointer is wrapped as a UIImage through the object pool.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(value);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the IL2CPP collector is told that this object now references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the image field, but typed as a UI Toolkit Image.
    /// </summary>
    public UnityEngine.UIElements.Image _plusIcon
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plusIcon));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(value);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plusIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the label that shows the item amount.
    /// </summary>
    public UILabel _itemAmount
    {
        get
        {
            nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAmount));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static factory method. It is invoked with a zero instance pointer and no argument array, and
    /// returns the native result wrapped as a cell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663954, XrefRangeEnd = 663960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UITradeItemCell Instantiate()
    {
        // The native call reports a thrown exception through the out parameter instead of
        // unwinding into managed code.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITradeItemCell_0, (nint)0, null, out nint exc);
        // Checked before the return value is touched, so a native failure becomes a managed
        // exception rather than a bogus result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr = ret;
        // A zero result maps to null; any other pointer is wrapped as a cell.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITradeItemCell>(intPtr);
    }

    /// <summary>
    /// Binds a trade item to this cell and returns a cell wrapper. Arguments go to the native
    /// method as a stack array with one native pointer slot per parameter, in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 663976, RefRangeEnd = 663977, XrefRangeStart = 663960, XrefRangeEnd = 663976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITradeItemCell Bind(UITrade.ITradeItem item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The item is passed as its native object pointer in the single argument slot.
        nint* intPtr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item) };
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_UITradeItemCell_ITradeItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr5 = ret;
        // A zero return maps to null; otherwise the returned pointer is wrapped.
        return intPtr5 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITradeItemCell>(intPtr5);
    }

    /// <summary>
    /// Forwards a game-item setup call with one argument slot. The method is void, so the invoke
    /// result is ignored and only the exception check matters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 664003, RefRangeEnd = 664004, XrefRangeStart = 663977, XrefRangeEnd = 664003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupGameItem(UITrade.TradeGameItem tradeGameItem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tradeGameItem) };
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGameItem_Private_Void_TradeGameItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-slot, void forwarding as SetupGameItem, for an empty trade item.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664004, XrefRangeEnd = 664014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEmptyItem(UITrade.EmptyItem emptyItem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emptyItem) };
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEmptyItem_Private_Void_EmptyItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed construction takes two steps. il2cpp_object_new allocates the native object and the
    /// pointer constructor wraps it; neither runs the class's constructor, so the body then invokes
    /// the native parameterless constructor on the new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664014, XrefRangeEnd = 664018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITradeItemCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. This is
    /// the path taken when a native pointer, such as one read from a field, needs a managed
    /// wrapper.
    /// </summary>
    public UITradeItemCell(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Factory type that lets UXML markup create cells. Its native class is found inside the cell's
    /// class, not by assembly and name.
    /// </summary>
    public unsafe class UxmlFactory : UxmlViewFactory<UITradeItemCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The lookup reads the outer class's stored pointer, so the cell's class pointer must
            // already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell.UxmlFactory>.NativeClassPtr);
            // This handle is the only method the factory wrapper forwards: its native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell.UxmlFactory>.NativeClassPtr, 100668861);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663951, XrefRangeEnd = 663954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITradeItemCell.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
