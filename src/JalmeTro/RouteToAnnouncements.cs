/*
 * Wraps a native IL2CPP object of the same class so managed code can read and set its parent view,
 * ask whether it should be queued, and get a route with a given parent. The static constructor
 * resolves the native class, one field handle and five method handles once. Each accessor and
 * method then passes this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, and maps a returned pointer back to a
 * managed wrapper, turning zero into null. _ParentView_k__BackingField skips the native getter and
 * setter and works on the field at its runtime offset.
 */
namespace JalmeTro;

public class RouteToAnnouncements : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native backing field; only _ParentView_k__BackingField uses it, to look up the
    /// field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ParentView_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are only used as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_set_ParentView_Private_set_Void_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RouteToAnnouncements()
    {
        // The class pointer must be stored first, because il2cpp_object_new in the parameterless
        // constructor and every field and method lookup below read it from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToAnnouncements");
        // Runs the native class initializer before any handle is looked up or any instance is
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr);
        NativeFieldInfoPtr__ParentView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, "<ParentView>k__BackingField");
        // Methods are found by token rather than by name; the five tokens here run in sequence,
        // one per native method.
        NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_set_ParentView_Private_set_Void_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr, 100664785);
    }

    public virtual unsafe UnityEngine.UIElements.VisualElement ParentView
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object before the call; the same conversion is
            // repeated inside the invoke for the pointer it needs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentView_Public_Virtual_Final_New_get_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // A native exception comes back through exc and is raised here as a managed exception
            // before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property is null; otherwise the object pool returns
            // a VisualElement wrapper for that pointer.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native pointer of the new value.
            nint** args = stackalloc nint*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass as a zero
            // pointer.
            args[0] = (nint*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private but is still reachable through il2cpp_runtime_invoke
            // with its handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentView_Private_set_Void_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool ShouldBeQueued
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool result the invoke returns a boxed object, not the raw value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldBeQueued_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed bool, which is read as the return
            // value.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123805, XrefRangeEnd = 123810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // parentView goes into a one-slot argument array; a null parentView becomes a zero
        // pointer.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentView);
        nint* args = value;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithParent_Public_Virtual_Final_New_IPopupRoute_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Whatever object the native method returns is wrapped as IPopupRoute, or null when it
        // returns zero.
        return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPopupRoute>(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RouteToAnnouncements()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RouteToAnnouncements>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this invoke runs the native
        // parameterless constructor on it, without which the object's fields keep their zeroed
        // defaults.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the allocating
    /// constructor above chains through here.
    /// </summary>
    public RouteToAnnouncements(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UIElements.VisualElement _ParentView_k__BackingField
    {
        get
        {
            // Field address is the object's native address plus the field offset, read from the
            // field handle each time.
            nint pointer = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField));
            nint value = *(nint*)pointer;
            // A zero stored reference gives null; otherwise the pool supplies the wrapper.
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentView_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
