/*
 * Wraps a native IL2CPP object so managed code can read four Vector3 values and one float from it.
 * The static constructor runs once. It resolves the native class and looks up each getter's method
 * by metadata token, keeping the handles in static fields. Each getter finds the implementation
 * for the object's actual runtime class, invokes it with no arguments, rethrows any native
 * exception as a managed one and copies out the unboxed result. Instances only wrap an existing
 * native pointer; nothing here allocates a native object.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base class, so every property
/// read goes to the native object.
/// </summary>
public class INavPath : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per getter, are set by the static constructor and read-only
    /// afterwards; C# runs that constructor before any getter can read them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_OriginDirection_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_DestinationDirection_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_TravelDistance_Public_Abstract_Virtual_New_get_Single_0;

    public virtual unsafe UnityEngine.Vector3 Origin
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called only for its check: it throws a managed exception when the wrapper has no
            // live native object, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The stored handle names the method as declared on INavPath, so
            // il2cpp_object_get_virtual_method first resolves the implementation on the object's
            // runtime class. Invoking the declared handle directly would not reach that
            // implementation. The null argument list matches a getter with no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // ptr receives a native exception object or zero; a nonzero value is rethrown here as
            // a managed exception, so the unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A Vector3 result comes back boxed; il2cpp_object_unbox points at its payload and the
            // dereference copies the three floats into a managed value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UnityEngine.Vector3 OriginDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Same virtual lookup as Origin; only the method handle differs.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginDirection_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UnityEngine.Vector3 Destination
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UnityEngine.Vector3 DestinationDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // Same pattern: the handle is resolved against the runtime class before the invoke.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestinationDirection_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe float TravelDistance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TravelDistance_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same steps as the vector getters, but the boxed payload is read as a single float.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// pointer must already refer to an object whose class provides these getters.
    /// </summary>
    public INavPath(nint pointer)
        : base(pointer)
    {
    }

    static INavPath()
    {
        // Resolves the native class by assembly, namespace and type name and records it in the
        // shared per-type store used below.
        Il2CppClassPointerStore<INavPath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "INavPath");
        // Each getter's handle is looked up by metadata token inside the class resolved above, so
        // the class pointer has to be stored first.
        NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavPath>.NativeClassPtr, 100671128);
        NativeMethodInfoPtr_get_OriginDirection_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavPath>.NativeClassPtr, 100671129);
        NativeMethodInfoPtr_get_Destination_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavPath>.NativeClassPtr, 100671130);
        NativeMethodInfoPtr_get_DestinationDirection_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavPath>.NativeClassPtr, 100671131);
        NativeMethodInfoPtr_get_TravelDistance_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavPath>.NativeClassPtr, 100671132);
    }
}
