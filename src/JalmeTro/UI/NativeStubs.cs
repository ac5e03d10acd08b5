/*
 * Managed proxies let C# code reach three native UI types and one nested factory from the
 * Highrise.UI assembly through the IL2CPP runtime. Each class's static constructor looks up its
 * native class and stores it. The concrete classes also run the native initializer and store field
 * handles, found by name, and method handles, found by metadata token, in static fields that every
 * later member depends on. Methods pack their arguments into an array of native pointers and call
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a returned pointer
 * is mapped to null or to a wrapper from Il2CppObjectPool. Field properties skip native methods
 * entirely and read or write object memory at the field's runtime offset, sending writes through
 * the GC write barrier.
 */
namespace JalmeTro.UI;

/// <summary>
/// Proxy for a native interface type: it records the native class pointer and can wrap an existing
/// native object, but exposes no callable members of its own.
/// </summary>
public class ITipJarMessageDisplayItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ITipJarMessageDisplayItem()
    {
        // The class is located by assembly file name, namespace and type name, and these three
        // strings must match the loaded native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ITipJarMessageDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ITipJarMessageDisplayItem");
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here, so
    /// the pointer is expected to refer to a live object of this type.
    /// </summary>
    public ITipJarMessageDisplayItem(System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Proxy for a native display item that holds one recent tip, reachable either through the native
/// Tip getter or by reading its backing field directly.
/// </summary>
public class TipJarRecentTipDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native storage behind Tip, looked up by its exact native field name; it is
    /// used only to obtain the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Tip_k__BackingField;
    /// <summary>
    /// Handles for the native constructor taking a tip and for the Tip getter; both are called
    /// through il2cpp_runtime_invoke rather than as managed code.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tip_Public_get_TipJarRecentTip_0;
    static TipJarRecentTipDisplayItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "TipJarRecentTipDisplayItem");
        // Runs the native class initializer before any field or method of the type is looked up or
        // used, so the native type is ready for the calls below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr__Tip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr, "<Tip>k__BackingField");
        // These methods are found by metadata token rather than by name, so the numbers must match
        // the assembly that is actually loaded.
        NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr, 100680787);
        NativeMethodInfoPtr_get_Tip_Public_get_TipJarRecentTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr, 100680788);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(279)]
    public unsafe TipJarRecentTipDisplayItem(JalmeTro.TipJarRecentTip tip) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipJarRecentTipDisplayItem>.NativeClassPtr))
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native calls take their arguments as an array of pointers, so a one-slot stack array
        // carries the native pointer of tip.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tip);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TipJarRecentTip_0, ptr, (void**) intPtr, out var exception);
        // A native exception comes back through the out parameter and is thrown here as a managed
        // exception, so a failing native constructor surfaces to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe JalmeTro.TipJarRecentTip Tip
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed; the handle is
            // invoked directly without any virtual lookup.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tip_Public_get_TipJarRecentTip_0, obj, (void**) args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            var intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer is turned into a managed
            // TipJarRecentTip wrapper obtained from Il2CppObjectPool.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.TipJarRecentTip>(intPtr2);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it; the allocating constructor above
    /// chains to this one.
    /// </summary>
    public TipJarRecentTipDisplayItem(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the native field behind Tip, bypassing the native getter; reads and writes
    /// go straight to the object's memory.
    /// </summary>
    public unsafe JalmeTro.TipJarRecentTip _Tip_k__BackingField
    {
        get
        {
            // The address is the native object's address plus the field offset, which is fetched
            // on every access. For example, an object at 0x1000 with offset 0x10 reads the pointer
            // stored at 0x1010.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.TipJarRecentTip>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference it must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tip_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Proxy for a native recyclable list cell that shows one tipper: its rank, thumbnail, name, amount
/// tipped and the user behind them.
/// </summary>
public class UITipJarTipperCell : UIRecyclableCell
{
    /// <summary>
    /// Field handles for the cell's child views and its user; each property below converts its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__order;
    private static readonly System.IntPtr NativeFieldInfoPtr__userImage;
    private static readonly System.IntPtr NativeFieldInfoPtr__username;
    private static readonly System.IntPtr NativeFieldInfoPtr__amountTipped;
    private static readonly System.IntPtr NativeFieldInfoPtr__user;
    /// <summary>
    /// Method handles for the native members, each resolved by metadata token in the static
    /// constructor and used by the wrappers below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTipperCell_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUserTap_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Void_TipJarTopTipper_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0;
    static UITipJarTipperCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipJarTipperCell");
        // The native class initializer must run before the field and method lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr);
        NativeFieldInfoPtr__order = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "_order");
        NativeFieldInfoPtr__userImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "_userImage");
        NativeFieldInfoPtr__username = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "_username");
        NativeFieldInfoPtr__amountTipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "_amountTipped");
        NativeFieldInfoPtr__user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "_user");
        NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTipperCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680789);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680790);
        NativeMethodInfoPtr_OnUserTap_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680791);
        NativeMethodInfoPtr_Bind_Public_Void_TipJarTopTipper_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680792);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680793);
        NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, 100680794);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808247, XrefRangeEnd = 808253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe UITipJarTipperCell Instantiate()
    {
        System.IntPtr* args = null;
        // Because the method is static, IntPtr.Zero is passed as the instance; the native method
        // also takes no arguments.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UITipJarTipperCell_0, System.IntPtr.Zero, (void**) args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        var intPtr2 = intPtr;
        // Returns null when the native side returns no cell; otherwise returns a pooled wrapper
        // for the returned object.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITipJarTipperCell>(intPtr2);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808253, XrefRangeEnd = 808272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Bind()
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // Bind is virtual, so the method to run is first resolved against this object's actual
        // native class. A native subclass's override therefore runs instead of this class's own
        // Bind.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, obj, (void**) args, out var ___exception);
        // Any native exception raised during Bind is rethrown as a managed exception after the
        // call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808272, XrefRangeEnd = 808278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnUserTap()
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // Called non-virtually with no arguments; the handle points at this class's own OnUserTap.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserTap_Private_Void_0, obj, (void**) args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public unsafe UITipJarTipperCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr))
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // Without this invoke the cell would be allocated but never constructed natively.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**) args, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _Bind_b__7_0(JalmeTro.User user)
    {
        var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot carries the native pointer of user for the native method of the
        // same name, which returns nothing.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__7_0_Private_Void_User_0, obj, (void**) intPtr, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native cell at pointer without running any native constructor.
    /// </summary>
    public UITipJarTipperCell(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UILabel _order
    {
        get
        {
            // Reads the native pointer stored at the cell's address plus the _order offset; a zero
            // pointer becomes null and any other pointer becomes a pooled UILabel wrapper.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new label reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UIUserThumbnail _userImage
    {
        get
        {
            // Same offset-based read as _order, wrapping the stored pointer as a UIUserThumbnail.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userImage));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector aware of the new thumbnail reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UILabel _username
    {
        get
        {
            // Reads the username label from its own field offset, which is separate from _order
            // even though both fields hold labels.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the label pointer in native memory through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__username)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UICurrency _amountTipped
    {
        get
        {
            // Reads the currency view pointer at its field offset; a zero pointer becomes null.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountTipped));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICurrency>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the currency view reference through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountTipped)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.User _user
    {
        get
        {
            // Reads the stored user object directly from memory, with no native method involved,
            // so it reflects whatever value the native code last wrote.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
            var intPtr = *(System.IntPtr*) ptr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.User>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes the cell's user in native memory without any native method
            // running.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (nint)(uint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Declared with new to hide the inherited nested UxmlFactory; it proxies the native factory
    /// nested inside UITipJarTipperCell, which uses the standard VisualElement traits.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UITipJarTipperCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UxmlFactory()
        {
            // The factory is found as a nested type under the outer class pointer, so that outer
            // pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell.UxmlFactory>.NativeClassPtr);
            // Only the factory's parameterless constructor is resolved, and it is found by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell.UxmlFactory>.NativeClassPtr, 100680795);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808244, XrefRangeEnd = 808247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UITipJarTipperCell.UxmlFactory>.NativeClassPtr))
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**) args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without constructing it.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
