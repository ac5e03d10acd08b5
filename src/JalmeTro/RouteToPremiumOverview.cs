/*
 * Wraps a native object that holds a parent UI view, and offers that view both through a native
 * getter call and through direct access to its backing field. The static constructor resolves the
 * class, the field and two methods before any member runs. Constructing with a view allocates the
 * native object and then runs its native constructor with that view. A native exception from
 * either call is rethrown in managed code.
 */
namespace JalmeTro;

public unsafe class RouteToPremiumOverview : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__ParentView_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_ParentView_Public_get_UIView_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIView_0;
    
    static RouteToPremiumOverview()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToPremiumOverview");
        // Initializes the native class before the field and method handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr);
        // The field name must match the native field exactly, angle brackets included.
        RouteToPremiumOverview.NativeFieldInfoPtr__ParentView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr, "<ParentView>k__BackingField");
        // Both method handles come from metadata tokens that must match the loaded native
        // assembly.
        RouteToPremiumOverview.NativeMethodInfoPtr_get_ParentView_Public_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr, 100664760);
        RouteToPremiumOverview.NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr, 100664761);
    }
    
    public JalmeTro.UI.UIView ParentView
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes the native getter with no arguments; num receives the native exception
            // pointer, which is zero on success.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToPremiumOverview.NativeMethodInfoPtr_get_ParentView_Public_get_UIView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Rethrows any native exception before the result is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint currentPtr = ret;
            JalmeTro.UI.UIView ptrObject;
            // Zero means the native getter returned no view; otherwise the pool supplies the
            // managed wrapper.
            if (ret == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(currentPtr);
            }
            return ptrObject;
        }
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, so this wrapper is bound
    /// to it before the native constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(279)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RouteToPremiumOverview(JalmeTro.UI.UIView parentView) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToPremiumOverview>.NativeClassPtr))
    {
        nint num;
        // A single-slot argument array holds the view's pointer, which is zero when parentView is
        // null.
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RouteToPremiumOverview.NativeMethodInfoPtr__ctor_Public_Void_UIView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public RouteToPremiumOverview(nint pointer) : base(pointer)
    {
    }
    
    public JalmeTro.UI.UIView _ParentView_k__BackingField
    {
        get
        {
            // Reads the slot at the field's offset directly, bypassing the native getter and its
            // exception check.
            nint num = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToPremiumOverview.NativeFieldInfoPtr__ParentView_k__BackingField));
            nint currentPtr = *(nint*) num;
            JalmeTro.UI.UIView ptrObject;
            if (*(nint*) num == 0)
            {
                ptrObject = null;
            }
            else
            {
                ptrObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(currentPtr);
            }
            return ptrObject;
        }
        set
        {
            nint gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (nint) ((byte*) gcHandlePtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RouteToPremiumOverview.NativeFieldInfoPtr__ParentView_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
