/*
 * Lets managed code call the two abstract methods, Release and Clear, of a native IL2CPP interface
 * object. The static constructor finds the native class and both method handles once, before any
 * member runs. Each wrapper method then finds the wrapped object's own override at run time, calls
 * it through the IL2CPP runtime, and turns any native exception into a managed one.
 */
namespace JalmeTro;

public class IPooledPrefab : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Component_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    static IPooledPrefab()
    {
        // The class pointer must be stored first, because both method lookups below read it back
        // from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooledPrefab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPooledPrefab");
        IPooledPrefab.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooledPrefab>.NativeClassPtr, 100665690);
        IPooledPrefab.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooledPrefab>.NativeClassPtr, 100665691);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Release(UnityEngine.Component instance)
    {
        // Checks that the wrapped native object is not null before any arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // A one-slot argument array holding the component's native pointer. A null component is
        // passed as a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance)
        };
        // Looks up the method on the object's runtime class, so the implementing type's override
        // runs. The void result is ignored.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPooledPrefab.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_Component_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Clear takes no arguments, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPooledPrefab.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer and does not create a native object.
    /// </summary>
    public IPooledPrefab(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
