/*
 * Wraps a native tier-item view so managed code can drive it. The static constructor resolves the
 * native class, three static string fields, one object field and four method handles, and the
 * members use those handles afterwards. Bind is dispatched virtually on the native object, while
 * PrepareForReuse and the constructor call one fixed native method. The static strings are
 * converted between native and managed form on every access, and the item card is read and written
 * in place on the native object. A nested factory resolves its class from this type's class
 * pointer and carries its own constructor handle.
 */
#pragma warning disable CS0108
namespace JalmeTro.UI;

public class UISeasonTierItem : UIView
{
    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method picks the implementation that matches the
    /// native object's actual class, so a native subclass's override of Bind runs instead of this
    /// class's own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
var ___exception = System.IntPtr.Zero;
var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        // The native call reports failure through ___exception, and only this check raises it on
        // the managed side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Unlike Bind, no virtual lookup is done here: the stored method handle is invoked directly on
    /// the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767279, XrefRangeEnd = 767282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepareForReuse()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = System.IntPtr.Zero;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The chained call allocates the native tier item and the pointer constructor wraps it; the
    /// body then runs the native parameterless constructor and raises any exception it reported.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767282, XrefRangeEnd = 767286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISeasonTierItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr))
    {
        var ___exception = System.IntPtr.Zero;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, with no native constructor run.
    /// </summary>
    public UISeasonTierItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order is fixed: class pointer, then class initialization, then fields by name and
    /// methods by token, because every lookup takes the class pointer as input.
    /// </summary>
    static UISeasonTierItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonTierItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr);
        // These three fields are static on the native class, so each handle serves every instance
        // alike and the accessors below pass no object pointer.
        NativeFieldInfoPtr_UssSeasonTierItemPremium = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, "UssSeasonTierItemPremium");
        NativeFieldInfoPtr_UssSeasonTierItemClaimable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, "UssSeasonTierItemClaimable");
        NativeFieldInfoPtr_UssSeasonTierItemClaimed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, "UssSeasonTierItemClaimed");
        NativeFieldInfoPtr__itemCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, "_itemCard");
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, 100677445);
        NativeMethodInfoPtr_BindItem_Public_Void_GameItem_Boolean_TierClaimingState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, 100677446);
        NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, 100677447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, 100677448);
    }
    public static unsafe string UssSeasonTierItemPremium
    {
        get
        {
            // The native static value is a string pointer, copied into this local and then
            // converted; nothing is cached on the managed side, so each read does a fresh
            // conversion and sees later native changes.
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierItemPremium, (void*)&__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierItemPremium, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_UssSeasonTierItemPremium;
    public static unsafe string UssSeasonTierItemClaimable
    {
        get
        {
            System.IntPtr __result;
            // Same read-and-convert path as the premium string, against its own field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierItemClaimable, (void*)&__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierItemClaimable, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_UssSeasonTierItemClaimable;
    public static unsafe string UssSeasonTierItemClaimed
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonTierItemClaimed, (void*)&__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonTierItemClaimed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_UssSeasonTierItemClaimed;
    public unsafe UIItemCard _itemCard
    {
        get
        {
            // The card's address is the native object address plus the field offset, fetched on
            // each access rather than stored.
            var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
            var objectPointer_ = *(System.IntPtr*)objectPointer;
            // A zero pointer becomes null; otherwise the object pool supplies a managed UIItemCard
            // for the pointer.
            return objectPointer_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIItemCard>(objectPointer_);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new card reference; a
            // plain pointer store would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
            (System.IntPtr) ((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__itemCard;
    
    /// <summary>
    /// This handle names the Bind slot passed to the virtual lookup, which may resolve to a
    /// different native method at run time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BindItem_Public_Void_GameItem_Boolean_TierClaimingState_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public class UxmlFactory : UxmlViewFactory<UISeasonTierItem, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767264, XrefRangeEnd = 767267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var ___exception = System.IntPtr.Zero;
            // Within the factory this handle is the factory's own, resolved in its static
            // constructor, not the outer view's constructor handle of the same name.
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer has to be
            // set before this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UISeasonTierItem>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677449);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
