/*
 * Wraps a native pet-controller object so managed code can read its state and call it. The static
 * constructor resolves the native class and then one method handle per member. Each wrapper member
 * checks that the instance has a native object, then resolves the override for the object's actual
 * class. It invokes that override through the runtime and turns any native exception into a
 * managed one before converting the returned pointer. Boolean results arrive boxed and are
 * unboxed, while the Owner result is mapped to a managed wrapper through the object pool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace JalmeTro;

public unsafe class IPetController : Il2CppObjectBase
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every method lookup that follows reads it back from the store, together with the numeric
    /// token that picks the method within that class.
    /// </summary>
    static IPetController()
    {
        Il2CppClassPointerStore<IPetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPetController");
        IPetController.NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668188);
        IPetController.NativeMethodInfoPtr_get_CanWander_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668189);
        IPetController.NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_ICharacter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668190);
        IPetController.NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668191);
        IPetController.NativeMethodInfoPtr_SetIdle_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668192);
        IPetController.NativeMethodInfoPtr_PlayAnimation_Public_Abstract_Virtual_New_Void_String_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668193);
        IPetController.NativeMethodInfoPtr_TryMoveTo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668194);
        IPetController.NativeMethodInfoPtr_TryTeleportTo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetController>.NativeClassPtr, 100668195);
    }

    /// <summary>
    /// Native handle for the IsReady getter, written only by the static constructor; the other
    /// handles below follow the same rule and point at the abstract declarations, not at any
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CanWander_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_ICharacter_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetIdle_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Abstract_Virtual_New_Void_String_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_TryMoveTo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_Single_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_TryTeleportTo_Public_Abstract_Virtual_New_Boolean_byref_Vector3_byref_Vector3_0;

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IPetController(IntPtr pointer) : base(pointer)
    {
    }

    public virtual System.Boolean IsReady
    {
        [CallerCount(0)]
        get
        {
            // Throws before anything is invoked if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* __args = null;
            // Looking the method up on the object itself dispatches to the implementing class's
            // override, which is needed because the stored handle refers to the abstract
            // declaration and cannot be invoked directly.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // A non-zero exc means the native code threw; it is raised as a managed exception
            // before the return value is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the bool is read from the unboxed payload.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same steps as IsReady, differing only in the handle used.
    /// </summary>
    public virtual System.Boolean CanWander
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWander_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Unlike the boolean getters, this returns an object reference, so the result is not unboxed.
    /// </summary>
    public virtual JalmeTro.Client.Characters.ICharacter Owner
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_ICharacter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ret;
            // A zero pointer means the native getter returned null, and it maps to a managed null;
            // any other pointer is handed to the object pool, which returns an ICharacter wrapper
            // for it.
            return ptr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Client.Characters.ICharacter>(ptr2) : null;
        }
    }

    /// <summary>
    /// Same steps as IsReady, using the IsMoving handle.
    /// </summary>
    public virtual System.Boolean IsMoving
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native SetIdle override with no arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual void SetIdle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* __args = null;
        // The returned pointer is never read because SetIdle returns nothing, so the exception
        // check that follows is the only result that matters.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIdle_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
