/*
 * Wraps the native UIView subclass that lists inventory collections. It holds two
 * UICollectionSection references, a refresh-on-display flag, the current filter, a load context,
 * the list of display items, the Browse/Select mode and three callbacks. Every property reads or
 * writes its native field at that field's offset. Every method forwards to native code through a
 * handle resolved by the static constructor and turns native exceptions into managed ones. Bind,
 * OnDispose and OnDisplayBegin dispatch virtually while the rest call one fixed native method;
 * loading state lives in the nested __LoadData_b__16_0_d struct.
 */
namespace JalmeTro.UI;

public partial class UIInventoryCollections : UIView
{
    /// <summary>
    /// Field handles resolved by native name in the static constructor and turned into byte offsets
    /// on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__section;

    private static readonly nint NativeFieldInfoPtr__emptyStateSection;

    private static readonly nint NativeFieldInfoPtr__refreshOnDisplay;

    private static readonly nint NativeFieldInfoPtr__currentFilter;

    private static readonly nint NativeFieldInfoPtr__loadContext;

    private static readonly nint NativeFieldInfoPtr__items;

    private static readonly nint NativeFieldInfoPtr__mode;

    private static readonly nint NativeFieldInfoPtr__onCollectionSelected;

    private static readonly nint NativeFieldInfoPtr__onAddCollection;

    private static readonly nint NativeFieldInfoPtr__onCollectionsLoaded;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below invokes one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_Mode_InventoryCollectionFilter_Action_1_InventoryCollection_Action_Action_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_LoadData_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCellPress_Private_Void_InventoryCollection_0;

    private static readonly nint NativeMethodInfoPtr_OnAddPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryCollectionCreated_Private_Void_InventoryCollectionCreated_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryCollectionUpdated_Private_Void_InventoryCollectionUpdated_0;

    private static readonly nint NativeMethodInfoPtr_OnInventoryCollectionDeleted_Private_Void_InventoryCollectionDeleted_0;

    private static readonly nint NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0;

    private static readonly nint NativeMethodInfoPtr_OnFavoritesCollectionUpdated_Private_Void_FavoritesCollectionUpdated_0;

    private static readonly nint NativeMethodInfoPtr_TryRefreshCollections_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshItems_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FilteredItems_Private_IEnumerable_1_InventoryCollectionDisplayItem_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFilter_Public_Void_InventoryCollectionFilter_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__LoadData_b__16_0_Private_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr__LoadData_b__16_1_Private_InventoryCollectionDisplayItem_InventoryCollection_0;

    /// <summary>
    /// Main collection section element. A zero pointer reads back as null, and stores use the GC
    /// write barrier so the collector registers the reference.
    /// </summary>
    public unsafe UICollectionSection _section
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Section element for the empty state, read and written the same way as _section.
    /// </summary>
    public unsafe UICollectionSection _emptyStateSection
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateSection));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyStateSection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte; the getter reads that byte as a C# bool at the field
    /// address.
    /// </summary>
    public unsafe bool _refreshOnDisplay
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshOnDisplay));
            return *(bool*)value;
        }
        // The setter writes 1 or 0 explicitly, so the byte always holds a canonical value: true
        // stores 0x01 and false stores 0x00.
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshOnDisplay)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Current filter struct, returned as a boxed copy. There is no setter, and changes made
    /// through the returned wrapper do not reach the view's field.
    /// </summary>
    public unsafe InventoryCollectionFilter _currentFilter
    {
        get
        {
            nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFilter));
            return new InventoryCollectionFilter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollectionFilter>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reference field of type AsyncContext, the same type that _LoadData_b__16_0 accepts. A zero
    /// pointer reads back as null.
    /// </summary>
    public unsafe AsyncContext _loadContext
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper around the native list of display items, obtained through the object pool. Calls on
    /// it act on the native list itself, and it is null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.InventoryCollectionDisplayItem> _items
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::JalmeTro.UI.InventoryCollectionDisplayItem>>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mode has no explicit base type, so it is int-backed. The getter reinterprets the field as
    /// the enum and the setter writes it as an int, with Browse as 0 and Select as 1.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIInventoryCollections.Mode _mode
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
            return *(global::JalmeTro.UI.UIInventoryCollections.Mode*)value;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = (int)value;
        }
    }

    /// <summary>
    /// Callback that takes an InventoryCollection, stored as a native Action and returned as null
    /// when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<InventoryCollection> _onCollectionSelected
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionSelected));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<InventoryCollection>>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Parameterless native Action callback, stored through the write barrier like the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action _onAddCollection
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddCollection));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAddCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Action callback that takes one int, read and written the same way as the other
    /// callbacks.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> _onCollectionsLoaded
    {
        get
        {
            nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionsLoaded));
            nint num = *(nint*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num) : null;
        }
        set
        {
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCollectionsLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. It finds the native class by assembly, namespace and
    /// class name, initializes it, and then resolves each field by name and each method by token.
    /// </summary>
    static UIInventoryCollections()
    {
        // Every later lookup reads this pointer, so it is stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIInventoryCollections");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr);
        NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_section");
        NativeFieldInfoPtr__emptyStateSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_emptyStateSection");
        NativeFieldInfoPtr__refreshOnDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_refreshOnDisplay");
        NativeFieldInfoPtr__currentFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_currentFilter");
        NativeFieldInfoPtr__loadContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_loadContext");
        NativeFieldInfoPtr__items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_mode");
        NativeFieldInfoPtr__onCollectionSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_onCollectionSelected");
        NativeFieldInfoPtr__onAddCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_onAddCollection");
        NativeFieldInfoPtr__onCollectionsLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, "_onCollectionsLoaded");
        // These tokens identify methods in the loaded native assembly, so they must match that
        // assembly exactly.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670535);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670536);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_SetUp_Public_Void_Mode_InventoryCollectionFilter_Action_1_InventoryCollection_Action_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_LoadData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_OnCellPress_Private_Void_InventoryCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_OnAddPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_OnInventoryCollectionCreated_Private_Void_InventoryCollectionCreated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_OnInventoryCollectionUpdated_Private_Void_InventoryCollectionUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_OnInventoryCollectionDeleted_Private_Void_InventoryCollectionDeleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_OnFavoritesCollectionUpdated_Private_Void_FavoritesCollectionUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_TryRefreshCollections_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_RefreshItems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr_FilteredItems_Private_IEnumerable_1_InventoryCollectionDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670550);
        NativeMethodInfoPtr_ApplyFilter_Public_Void_InventoryCollectionFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670552);
        NativeMethodInfoPtr__LoadData_b__16_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670553);
        NativeMethodInfoPtr__LoadData_b__16_1_Private_InventoryCollectionDisplayItem_InventoryCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr, 100670554);
    }

    /// <summary>
    /// Adopts a pointer to an existing native view without running any constructor.
    /// </summary>
    public UIInventoryCollections(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684189, XrefRangeEnd = 684236)]
    public override unsafe void Bind()
    {
        // The method is looked up on the object's actual native class before invoking, so a native
        // subclass override runs instead of this class's body.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684236, XrefRangeEnd = 684282)]
    public override unsafe void OnDispose()
    {
        // Uses the same virtual lookup as Bind, so a native subclass's disposal override takes
        // effect.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684282, XrefRangeEnd = 684284)]
    public override unsafe void OnDisplayBegin()
    {
        // Uses the same virtual lookup as Bind, so an override in a native subclass decides what
        // happens when display begins.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 684303, RefRangeEnd = 684313, XrefRangeStart = 684291, XrefRangeEnd = 684303)]
    public unsafe void LoadData()
    {
        // Calls the fixed native method with no arguments. It returns nothing, so any outcome is
        // visible only through the view's fields and callbacks.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnCellPress(InventoryCollection collection)
    {
        // The collection is a reference type, so its object pointer goes straight into the
        // one-slot argument array.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collection);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPress_Private_Void_InventoryCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnAddPress()
    {
        // Calls the fixed native handler non-virtually with no arguments; native exceptions
        // surface as managed ones.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void OnInventoryCollectionUpdated(InventoryCollectionUpdated signal)
    {
        // Signal structs are passed as pointers to their unboxed data, which is how native methods
        // receive value-type arguments.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryCollectionUpdated_Private_Void_InventoryCollectionUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void OnHiddenCollectionUpdated(HiddenCollectionUpdated signal)
    {
        // Passes the signal the same way as OnInventoryCollectionUpdated, as a pointer to its
        // unboxed data.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHiddenCollectionUpdated_Private_Void_HiddenCollectionUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void OnFavoritesCollectionUpdated(FavoritesCollectionUpdated signal)
    {
        // Passes the signal the same way as the other signal handlers, as a pointer to its unboxed
        // data.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFavoritesCollectionUpdated_Private_Void_FavoritesCollectionUpdated_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void TryRefreshCollections()
    {
        // Non-virtual native call with no arguments and no return value.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRefreshCollections_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684316, XrefRangeEnd = 684317)]
    public unsafe void Refresh()
    {
        // Non-virtual native call with no arguments; a subclass cannot redirect it through this
        // wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 684383, RefRangeEnd = 684387, XrefRangeStart = 684317, XrefRangeEnd = 684383)]
    public unsafe void RefreshItems()
    {
        // Non-virtual native call with no arguments. Its native helpers are the nested
        // __c__DisplayClass26_0 and __c types, whose method names start with _RefreshItems.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItems_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684387, XrefRangeEnd = 684392)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.UI.InventoryCollectionDisplayItem> FilteredItems()
    {
        // Returns the filtered sequence as an IEnumerable wrapper, or null for a zero pointer. The
        // nested _FilteredItems_d__27 type exposes the members of the native iterator object
        // behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilteredItems_Private_IEnumerable_1_InventoryCollectionDisplayItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::JalmeTro.UI.InventoryCollectionDisplayItem>>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 684394, RefRangeEnd = 684395, XrefRangeStart = 684392, XrefRangeEnd = 684394)]
    public unsafe void ApplyFilter(InventoryCollectionFilter filter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The filter is a struct wrapper, so the argument passed is the pointer to its unboxed
        // data.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(filter));
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFilter_Public_Void_InventoryCollectionFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684395, XrefRangeEnd = 684401)]
    public unsafe UIInventoryCollections()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIInventoryCollections>.NativeClassPtr))
    {
        // Allocates the native view and then runs its native constructor on it, because allocation
        // alone does not construct the object.
        nint exc = default(nint);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684401, XrefRangeEnd = 684411)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _LoadData_b__16_0(AsyncContext a)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Passes the AsyncContext's object pointer and wraps the returned native Task through the
        // object pool, or returns null when the pointer is zero.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__16_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = result;
        return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684411, XrefRangeEnd = 684412)]
    public unsafe InventoryCollectionDisplayItem _LoadData_b__16_1(InventoryCollection c)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Maps one InventoryCollection to a display item; the collection is passed by its object
        // pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__16_1_Private_InventoryCollectionDisplayItem_InventoryCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the display item already boxed, so that pointer is wrapped
        // directly.
        return new InventoryCollectionDisplayItem(ptr);
    }
}
