/*
 * Wraps a native navigation-grid surface object so managed code can read its world bounds and
 * three boolean flags. Every getter takes the same path: get this wrapper's native pointer, find
 * the implementation of the matching interface method on the object's real class, invoke it with
 * no arguments, rethrow any native exception, then unbox the returned value. The static
 * constructor must run first, because it registers the native class pointer and the four method
 * handles that the getters pass to the lookup.
 */
namespace JalmeTro.VirtualWorld.AI.Navigation;

public class INavGridSurface : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe UnityEngine.Bounds WorldBounds
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails instead of passing on a null pointer when the wrapper holds no native object.
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // The handle names an abstract interface method, so the concrete implementation is
            // looked up on each call from the object's runtime class. Different surface classes
            // can therefore return different values.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_WorldBounds_Public_Abstract_Virtual_New_get_Bounds_0);
            // The runtime returns value-type results boxed, which is why the result is unboxed
            // below.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            // This check runs before the result is touched, because a call that threw leaves no
            // boxed value to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Bounds struct out of the boxed result.
            return *(UnityEngine.Bounds*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe System.Boolean IsWalkable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_IsWalkable_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same sequence as WorldBounds, but the boxed result holds a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe System.Boolean IgnoredByPathFinding
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public virtual unsafe System.Boolean IsProjectile
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_IsProjectile_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object by its address, and no native object is
    /// created here.
    /// </summary>
    public INavGridSurface(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// The method handles are written once in the static constructor. The getters above read them
    /// as the key for the virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorldBounds_Public_Abstract_Virtual_New_get_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWalkable_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsProjectile_Public_Abstract_Virtual_New_get_Boolean_0;

    static INavGridSurface()
    {
        // The class pointer is registered first because each method lookup below runs against it.
        // Reordering these lines would resolve the methods against an unset class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<INavGridSurface>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "INavGridSurface");
        INavGridSurface.NativeMethodInfoPtr_get_WorldBounds_Public_Abstract_Virtual_New_get_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavGridSurface>.NativeClassPtr, 100673418);
        INavGridSurface.NativeMethodInfoPtr_get_IsWalkable_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavGridSurface>.NativeClassPtr, 100673419);
        INavGridSurface.NativeMethodInfoPtr_get_IgnoredByPathFinding_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavGridSurface>.NativeClassPtr, 100673420);
        INavGridSurface.NativeMethodInfoPtr_get_IsProjectile_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavGridSurface>.NativeClassPtr, 100673421);
    }
}
