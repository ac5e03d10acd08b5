/*
 * Wraps a native RoomController object and forwards each member call to it. The static constructor
 * finds the native class by assembly, namespace and name, runs its initializer, and resolves eight
 * method handles by name and parameter count. Each member looks up the override for the native
 * object's runtime class, invokes it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Reference results pass through Il2CppObjectPool, and a zero pointer
 * comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.RoomController; members hand their calls to the native object.</summary>
public abstract class RoomController : Il2CppSystem.Object
{
	/// <summary>
	/// The digit at the end of each handle name is the parameter count used in its lookup; for
	/// example, SendChatAsync_3 is looked up with 3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendLeaveRoomRequest_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendChatAsync_3;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShowWorld_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHideWorld_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LoopingEmote_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LoopingEmote_1;

	static RoomController()
	{
		// If this lookup fails, every method lookup below searches a missing class.
		Il2CppClassPointerStore<RoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "RoomController");
		// Runs the native initializer before any method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController>.NativeClassPtr);
		NativeMethodInfoPtr_SendLeaveRoomRequest_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "SendLeaveRoomRequest", 0);
		// A lookup by name and count cannot tell apart overloads that have the same number of
		// parameters.
		NativeMethodInfoPtr_SendChatAsync_3 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "SendChatAsync", 3);
		NativeMethodInfoPtr_Reset_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "Reset", 0);
		NativeMethodInfoPtr_OnShowWorld_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "OnShowWorld", 0);
		NativeMethodInfoPtr_OnHideWorld_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "OnHideWorld", 0);
		NativeMethodInfoPtr_Dispose_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "Dispose", 0);
		// The property accessors are looked up by their native accessor names: get_LoopingEmote
		// with 0 parameters, set_LoopingEmote with 1.
		NativeMethodInfoPtr_get_LoopingEmote_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "get_LoopingEmote", 0);
		NativeMethodInfoPtr_set_LoopingEmote_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "set_LoopingEmote", 1);
	}

	/// <summary>
	/// The class is abstract, so instances only come from pointers to native objects that already
	/// exist; no native constructor runs here.
	/// </summary>
	public RoomController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
	/// a subclass override runs. The returned pointer is unused because the method is void.
	/// </summary>
	public virtual unsafe void SendLeaveRoomRequest()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendLeaveRoomRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A nonzero exc becomes a managed throw, so a native failure is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe Il2CppSystem.Threading.Tasks.Task SendChatAsync(User fromUser, User toUser, string message)
	{
		// The buffer holds one slot per parameter, in declared order, and lasts only for this
		// call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUser);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUser);
		// The managed string is converted to a native string before the call, because the native
		// method cannot read a managed string.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendChatAsync_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The task is returned without being awaited. exc only reports a throw during the call
		// itself; later failures of the async work show up on the task.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	public virtual unsafe void Reset()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnShowWorld()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnHideWorld()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHideWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Dispose()
	{
		// This calls the native Dispose. The managed wrapper still points at the same native
		// object afterwards.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each get or set resolves the virtual accessor again, so overrides in the native subclass
	/// apply.
	/// </summary>
	public virtual unsafe EmoteItem LoopingEmote
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoopingEmote_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer gets a pooled EmoteItem wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmoteItem>(result);
		}
		set
		{
			// A null value is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LoopingEmote_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
