/*
 * Wraps a native navigation manager and exposes whether its navigation data is built, plus a call
 * that builds it. Both members take the same route as the other navigation wrappers: look up the
 * object's own implementation of an interface method from a handle, invoke it without arguments
 * and rethrow any native exception. The static constructor registers the native class, then looks
 * up five method handles by token, including handles for path finding and position queries.
 */
namespace JalmeTro.VirtualWorld.AI.Navigation;

public class INavManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe System.Boolean IsBuilt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // The method is looked up on each call, so the answer comes from whichever manager
            // class the native object actually is.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_IsBuilt_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This read runs only after the exception check, so a failed call never reaches it.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Build()
    {
        nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0);
        // The invoke result is ignored because the native method returns nothing. Only a possible
        // exception matters here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native manager by its address.
    /// </summary>
    public INavManager(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// Each handle is set once in the static constructor and stays readonly afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsBuilt_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FindPath_Public_Abstract_Virtual_New_INavPath_Vector3_Vector3_Int32_Nullable_1_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_TryFindRandomPosition_Public_Abstract_Virtual_New_Boolean_Vector3_byref_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryFindClosestPosition_Public_Abstract_Virtual_New_Boolean_byref_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0;

    static INavManager()
    {
        // This must come before the token lookups, because they are resolved against this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "INavManager");
        INavManager.NativeMethodInfoPtr_get_IsBuilt_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr, 100673413);
        INavManager.NativeMethodInfoPtr_FindPath_Public_Abstract_Virtual_New_INavPath_Vector3_Vector3_Int32_Nullable_1_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr, 100673414);
        INavManager.NativeMethodInfoPtr_TryFindRandomPosition_Public_Abstract_Virtual_New_Boolean_Vector3_byref_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr, 100673415);
        INavManager.NativeMethodInfoPtr_TryFindClosestPosition_Public_Abstract_Virtual_New_Boolean_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr, 100673416);
        INavManager.NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavManager>.NativeClassPtr, 100673417);
    }
}
