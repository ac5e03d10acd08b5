/*
 * Lets managed code call the two methods of a native module type: an asynchronous load that takes
 * an AsyncContext and returns a Task, and an unload. Each call first looks up the implementation
 * for the object's own native class through il2cpp_object_get_virtual_method, then invokes it and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

public class IModule : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

	static IModule()
	{
		Il2CppClassPointerStore<IModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "IModule");
		NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModule>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IModule>.NativeClassPtr, 100663300);
	}

	[CallerCount(0)]
	public virtual unsafe Task LoadAsync(AsyncContext ctx)
	{
		// The result is discarded; the pointer is taken again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the context pointer; a null ctx is passed
		// as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The virtual lookup picks the override of the object's actual native class, so the
		// derived implementation receives the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the pool returns a Task wrapper for the native
		// task.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	[CallerCount(0)]
	public virtual unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Same virtual dispatch as LoadAsync, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
