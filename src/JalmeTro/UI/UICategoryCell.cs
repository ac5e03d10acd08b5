/*
 * Wraps a native UI cell view so managed code can create it, bind it, press it and reach its
 * fields. The static constructor finds the native class, runs the native static initializer, and
 * caches handles for four fields and five methods, which every member below then uses. Methods
 * forward into native code through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. Properties read and write native fields at their runtime offsets. A cell is either created
 * natively, through the default constructor or Instantiate, or wrapped around an existing pointer,
 * and a nested factory lets UXML markup build cells.
 */
namespace JalmeTro.UI;

public unsafe class UICategoryCell : UIView
{
    private static readonly nint NativeFieldInfoPtr_OnTap;

    private static readonly nint NativeFieldInfoPtr_UssFirst;

    private static readonly nint NativeFieldInfoPtr_UssLast;

    private static readonly nint NativeFieldInfoPtr__nameLabel;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryCell_0;

    private static readonly nint NativeMethodInfoPtr_BindSubcategory_Public_Void_RoomSubcategory_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UICategoryCell()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.UI.dll", "Peltabex.UI", "UICategoryCell");
        // The native static initializer must run before UssFirst and UssLast read their native
        // static fields, so that the native side has set those fields up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr);
        // Field handles are looked up by name; the byte offset is fetched from the handle on every
        // property access rather than stored.
        UICategoryCell.NativeFieldInfoPtr_OnTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, "OnTap");
        UICategoryCell.NativeFieldInfoPtr_UssFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, "UssFirst");
        UICategoryCell.NativeFieldInfoPtr_UssLast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, "UssLast");
        UICategoryCell.NativeFieldInfoPtr__nameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, "_nameLabel");
        // Method handles are resolved by metadata token within this class; the C# static
        // constructor guarantees they are set before any wrapper below runs.
        UICategoryCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, 100675061);
        UICategoryCell.NativeMethodInfoPtr_BindSubcategory_Public_Void_RoomSubcategory_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, 100675062);
        UICategoryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, 100675063);
        UICategoryCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, 100675064);
        UICategoryCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, 100675065);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739625, XrefRangeEnd = 739631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static JalmeTro.UI.UICategoryCell Instantiate()
    {
        // Instantiate is a static native method, so the instance argument is IntPtr.Zero and the
        // argument array is null.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICategoryCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryCell_0, System.IntPtr.Zero, (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A native result of 0 becomes null; any other pointer is returned wrapped as a
        // UICategoryCell through the object pool.
        return ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UICategoryCell>(___ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739639, XrefRangeEnd = 739650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Bind()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through il2cpp_object_get_virtual_method, so if the native object is a subclass
        // that overrides Bind, that override runs.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UICategoryCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called straight through its own handle with no virtual lookup, matching a private native
        // method that cannot be overridden.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICategoryCell.NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creation happens in two steps. il2cpp_object_new allocates a bare native object, which the
    /// pointer constructor wraps first. The body then runs the native constructor on it, so native
    /// field initialization happens only after that invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739650, XrefRangeEnd = 739654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UICategoryCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr))
    {
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICategoryCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the default
    /// constructor also goes through here.
    /// </summary>
    public UICategoryCell(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Action OnTap
    {
        get
        {
            // The field's address is the native object pointer plus the field's runtime offset.
            // The reference stored there is read directly.
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICategoryCell.NativeFieldInfoPtr_OnTap));
            var ___obj = *(nint*)__pointer;
            // A stored 0 means no delegate is set and yields null.
            return ___obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(___obj);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // records the new reference. Assigning null stores 0 and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICategoryCell.NativeFieldInfoPtr_OnTap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static string UssFirst
    {
        get
        {
            nint __aux;
            // The native static value, a string pointer, is copied into __aux and then converted
            // to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UICategoryCell.NativeFieldInfoPtr_UssFirst, &__aux);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__aux);
        }

        set
        {
            // The managed value is converted into a new native string whose pointer is written
            // into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UICategoryCell.NativeFieldInfoPtr_UssFirst, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UssLast
    {
        get
        {
            nint __aux;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UICategoryCell.NativeFieldInfoPtr_UssLast, &__aux);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__aux);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UICategoryCell.NativeFieldInfoPtr_UssLast, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public JalmeTro.UI.UILabel _nameLabel
    {
        get
        {
            var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICategoryCell.NativeFieldInfoPtr__nameLabel));
            var ___obj = *(nint*)__pointer;
            // As with OnTap, 0 yields null; any other pointer is wrapped as a UILabel.
            return ___obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(___obj);
        }

        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as OnTap, so assigning null clears the label reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICategoryCell.NativeFieldInfoPtr__nameLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lets UI Toolkit build UICategoryCell elements from UXML using the standard VisualElement
    /// traits; the factory is its own native class.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICategoryCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // Found as a type nested inside the UICategoryCell native class rather than by
            // assembly and namespace name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICategoryCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675066);
        }

        /// <summary>
        /// Follows the same two-step creation as the cell: native allocation first, then the native
        /// constructor through the cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739622, XrefRangeEnd = 739625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
