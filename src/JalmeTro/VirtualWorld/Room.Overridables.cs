/*
 * Exposes the native Room members that subclasses override, so that each call reaches the runtime
 * class's own implementation. Every member looks up the base method by name and parameter count,
 * asks the runtime for this object's override of it, invokes that, and rethrows any native
 * exception as a managed one. Reference results map a zero pointer to null and any other pointer
 * to a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.VirtualWorld;

/// <summary>The virtual members of the native Highrise.VirtualWorld.Room that the 2D and character rooms override; each call is dispatched virtually on the native object.</summary>
public partial class Room
{
	public virtual unsafe void BuildNavigation()
	{
		// The method is found by name and parameter count on the base Room class on every call.
		// The pointer cached in the static constructor is not used here.
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Room>.NativeClassPtr, "BuildNavigation", 0);
		// Passing the lookup through il2cpp_object_get_virtual_method swaps the base entry for
		// this object's override. That matters because the native member is abstract and has no
		// body on Room.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void UpdateWorldBounds()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Room>.NativeClassPtr, "UpdateWorldBounds", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetIndicatorContainer(VisualElement container)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Room>.NativeClassPtr, "SetIndicatorContainer", 1);
		// One slot holds the single argument. A null container becomes a zero pointer and reaches
		// the native method as null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe IGestureHandler CreateGestureHandler(VisualElement inputReceiver)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Room>.NativeClassPtr, "CreateGestureHandler", 1);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputReceiver);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGestureHandler>(result);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> Players
	{
		get
		{
			// Property getters are looked up under their accessor name, here get_Players with zero
			// parameters.
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Room>.NativeClassPtr, "get_Players", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(result);
		}
	}
}
