/*
 * Calls three parameterless native members of Entity by name, resolving the override for the
 * object's runtime class before invoking, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>The virtual members of the native Highrise.VirtualWorld.Entity that characters, furniture and subfloors override; each call is dispatched virtually on the native object.</summary>
public partial class Entity
{
	public virtual unsafe void Awake()
	{
		// The lookup by name and parameter count runs on every call rather than coming from a
		// cached pointer.
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Awake", 0);
		// The null argument array matches the zero-parameter lookup above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnDispose()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entity>.NativeClassPtr, "OnDispose", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe float IndicatorHeight
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entity>.NativeClassPtr, "get_IndicatorHeight", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native float comes back boxed, so it is unboxed and read by value; a null result
			// pointer here would be dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
