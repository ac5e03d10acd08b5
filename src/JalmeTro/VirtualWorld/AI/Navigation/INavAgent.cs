/*
 * Wraps a native navigation agent object in the IL2CPP runtime so managed code can read its path
 * state, stopped flag, link traversal, stopping distance, speed, height and positions, and can
 * clear or replace its path. The static constructor runs before any use of the type. It finds the
 * native class by assembly, namespace and type name, then resolves each method-info pointer by
 * metadata token against that class. Every wrapper follows the same sequence: check that a native
 * object is held, resolve the override for the object's real runtime class, call it through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, then read the result. Value
 * results come back boxed and are copied out by unboxing, while the single object result is mapped
 * to a pooled managed wrapper.
 */
using System;
using JalmeTro.VirtualWorld.AI.Navigation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.VirtualWorld.AI.Navigation;

/// <summary>
/// Holds only the native pointer passed to its constructor, through Il2CppObjectBase. Each member
/// forwards to the native object, so behaviour and state live entirely on the native side.
/// </summary>
public class INavAgent : Il2CppObjectBase
{
	/// <summary>
	/// Each of these static pointers is set once by the static constructor and identifies one
	/// abstract method of the native class. They are declarations, not implementations, so calls
	/// must first resolve them against the receiving object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasPath_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_INavPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStopped_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStopped_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnNavLink_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NavLink_Public_Abstract_Virtual_New_get_NavLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoppingDistance_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteNavLink_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warp_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPosition_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPath_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Abstract_Virtual_New_Void_INavPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdatePosition_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdatePosition_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateRotation_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdateRotation_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Single_0;

	/// <summary>
	/// Reads the native getter's boxed bool. The value is fetched fresh on every access and never
	/// cached here.
	/// </summary>
	public unsafe virtual bool HasPath
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds a zero pointer. Without this
			// check, a null object would reach the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call throws. In that case it receives the native
			// exception object, which is checked two lines below.
			IntPtr exception = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// The method info is the abstract declaration, so il2cpp_object_get_virtual_method
			// picks the implementation from the object's actual class. Invoking the declaration
			// itself would call a method with no body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasPath_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before the result is used, because after a native exception the result
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the data inside the boxed object, and
			// dereferencing it as bool copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike the value-typed members, the native getter returns an object reference, so the result
	/// is a raw object pointer rather than a box to unwrap.
	/// </summary>
	public unsafe virtual INavPath Path
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_INavPath_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr nativeObject = result;
			// A zero pointer maps to a managed null. Any other pointer goes through
			// Il2CppObjectPool.Get, which returns an INavPath wrapper for that native object
			// instead of unboxing anything.
			return (result != IntPtr.Zero) ? (Il2CppObjectPool.Get<INavPath>(nativeObject) ?? null) : null;
		}
	}

	/// <summary>
	/// Same call-and-unbox sequence as HasPath, reading this agent's stopped flag from its native
	/// getter.
	/// </summary>
	public unsafe virtual bool IsStopped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsStopped_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call-and-unbox sequence as HasPath, reporting whether the native getter says the agent
	/// is on a link.
	/// </summary>
	public unsafe virtual bool IsOnNavLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOnNavLink_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// NavLink is read by value. The unbox at the end copies the whole struct, so later changes to
	/// it do not reach the native agent.
	/// </summary>
	public unsafe virtual NavLink NavLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NavLink_Public_Abstract_Virtual_New_get_NavLink_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct layout must match the native one exactly, because the raw boxed bytes are
			// reinterpreted as NavLink.
			return *(NavLink*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native float as stored. No range or unit check is done on this side.
	/// </summary>
	public unsafe virtual float StoppingDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any member or constructor of the type. It fills the
	/// shared class-pointer store and every method-info field.
	/// </summary>
	static INavAgent()
	{
		// This must come first, because every token lookup below resolves against this class
		// pointer. If it were unset, each lookup would have no class to search.
		Il2CppClassPointerStore<INavAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Navigation", "INavAgent");
		// Each method is found by its metadata token within the class above. The token must match
		// the loaded assembly for the wrappers to call the intended method.
		NativeMethodInfoPtr_get_HasPath_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673390);
		NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673391);
		NativeMethodInfoPtr_get_IsStopped_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673392);
		NativeMethodInfoPtr_set_IsStopped_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673393);
		NativeMethodInfoPtr_get_IsOnNavLink_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673394);
		NativeMethodInfoPtr_get_NavLink_Public_Abstract_Virtual_New_get_NavLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673395);
		NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673396);
		NativeMethodInfoPtr_set_StoppingDistance_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673397);
		NativeMethodInfoPtr_CompleteNavLink_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673398);
		NativeMethodInfoPtr_Warp_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673399);
		NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673400);
		NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673401);
		NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673402);
		NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673403);
		NativeMethodInfoPtr_get_NextPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673404);
		NativeMethodInfoPtr_ClearPath_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673405);
		NativeMethodInfoPtr_SetPath_Public_Abstract_Virtual_New_Void_INavPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673406);
		NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673407);
		NativeMethodInfoPtr_get_UpdatePosition_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673408);
		NativeMethodInfoPtr_set_UpdatePosition_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673409);
		NativeMethodInfoPtr_get_UpdateRotation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673410);
		NativeMethodInfoPtr_set_UpdateRotation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673411);
		NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavAgent>.NativeClassPtr, 100673412);
	}

	/// <summary>
	/// A void native call with no arguments. The result is not read, but the exception is still
	/// checked so native failures surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CompleteNavLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// As with the getters, the virtual lookup selects the concrete class's implementation of
		// the abstract declaration.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteNavLink_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call-and-unbox sequence as StoppingDistance, returning the agent's native speed value.
	/// </summary>
	public unsafe virtual float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call-and-unbox sequence as StoppingDistance, returning the native height value.
	/// </summary>
	public unsafe virtual float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Vector3 is unboxed and copied the same way as NavLink. The layout is three floats, matching
	/// the native struct.
	/// </summary>
	public unsafe virtual Vector3 NextPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the boxed vector, so the caller gets a snapshot of the next position at the
			// moment of the call.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Takes no arguments and reads no result. Afterwards, the native side's HasPath and Path
	/// reflect whatever ClearPath left behind.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ClearPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearPath_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the native agent the object behind the given wrapper, not a copy. Later native changes
	/// to that path object are therefore shared.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetPath(INavPath path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the single argument. It lives only for this call, which is enough
		// because runtime invoke reads it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference-type arguments are passed as the object pointer itself, so the slot stores the
		// native address of path.
		nint* pathArg = (nint*)args;
		*pathArg = IL2CPP.Il2CppObjectBaseToPtr(path);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the argument, so a null
		// path is passed to the native method as a zero pointer instead of being rejected here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPath_Public_Abstract_Virtual_New_Void_INavPath_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same Vector3 unboxing as NextPosition. It reports the position the native getter currently
	/// returns.
	/// </summary>
	public unsafe virtual Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native flag through the same call-and-unbox sequence as HasPath.
	/// </summary>
	public unsafe virtual bool UpdatePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdatePosition_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native rotation flag through the same call-and-unbox sequence as HasPath.
	/// </summary>
	public unsafe virtual bool UpdateRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdateRotation_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no native object. Wrappers obtained from
	/// Il2CppObjectPool, as in Path, are built from such pointers.
	/// </summary>
	public INavAgent(IntPtr pointer)
		: base(pointer)
	{
	}
}
