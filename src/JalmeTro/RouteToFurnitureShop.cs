/*
 * Wraps a native popup route object whose parent-view getter, queueing flag and re-parenting are
 * carried out by native methods, which each member calls through its handle. Each call passes its
 * arguments as a pointer array, checks the returned exception pointer and rethrows it as a managed
 * exception. A returned object pointer then becomes a pooled wrapper, or null if it is zero. The
 * public constructor first allocates an uninitialized native object and then runs the native
 * constructor on it with the parent view. The backing-field property reads and writes the
 * parent-view slot directly, skipping the native getter.
 */
namespace JalmeTro;

public unsafe class RouteToFurnitureShop : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__ParentView_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;
    
    static RouteToFurnitureShop()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToFurnitureShop");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr);
        // The field name must match the native field exactly, angle brackets included.
        RouteToFurnitureShop.NativeFieldInfoPtr__ParentView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr, "<ParentView>k__BackingField");
        // The four method handles come from consecutive metadata tokens, and each token must match
        // the loaded native assembly.
        RouteToFurnitureShop.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr, 100664754);
        RouteToFurnitureShop.NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr, 100664755);
        RouteToFurnitureShop.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr, 100664756);
        RouteToFurnitureShop.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr, 100664757);
    }
    
    public virtual UnityEngine.UIElements.VisualElement ParentView
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The arguments array is null because the getter takes no parameters; num receives a
            // native exception pointer, which is zero when the call succeeded.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToFurnitureShop.NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Throws a managed exception wrapping the native one when num is non-zero, so a failed
            // call never reaches the result handling.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint currentPtr = ret;
            UnityEngine.UIElements.VisualElement ptrObject;
            // A zero result means the native getter returned no view.
            if (ret == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(currentPtr);
            }
            return ptrObject;
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// already holds its pointer when the body runs the native constructor on it. These two steps
    /// must stay in this order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RouteToFurnitureShop(UnityEngine.UIElements.VisualElement parentView) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToFurnitureShop>.NativeClassPtr))
    {
        nint num;
        // A one-slot argument array on the stack holds the parent view's pointer, which is zero
        // for a null view.
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        // Runs the native constructor on the object allocated above, passing that argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToFurnitureShop.NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    public virtual bool ShouldBeQueued
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(254)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The runtime returns a value-type result boxed, so the bool is read by unboxing the
            // returned object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToFurnitureShop.NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123720, XrefRangeEnd = 123725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        // Passes the given view to the native method and returns the route it produces, wrapped as
        // the interface type, or null for a zero pointer.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToFurnitureShop.NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint currentPtr = ret;
        IPopupRoute ptrObject;
        if (ret == 0)
        {
            ptrObject = null;
        }
        else
        {
            ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPopupRoute>(currentPtr);
        }
        return ptrObject;
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RouteToFurnitureShop(nint pointer) : base(pointer)
    {
    }
    
    public UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
    {
        get
        {
            // Reads the field slot directly. Unlike ParentView, no native method runs and there is
            // no exception check.
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToFurnitureShop.NativeFieldInfoPtr__ParentView_k__BackingField));
            nint currentPtr = *(nint*) num;
            UnityEngine.UIElements.VisualElement ptrObject;
            if (*(nint*) num == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(currentPtr);
            }
            return ptrObject;
        }
        set
        {
            nint gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (nint) ((byte*) gcHandlePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToFurnitureShop.NativeFieldInfoPtr__ParentView_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
