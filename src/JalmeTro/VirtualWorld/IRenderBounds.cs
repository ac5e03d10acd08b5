/*
 * Exposes a native IL2CPP interface whose one member returns a UnityEngine Bounds. The static
 * constructor resolves the native class and the getter's method handle once. After that, each read
 * of RenderBounds resolves the override on the wrapped object, invokes it, rethrows any native
 * exception, and reads the result struct out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class IRenderBounds : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_RenderBounds_Public_Abstract_Virtual_New_get_Bounds_0;

	public virtual unsafe Bounds RenderBounds
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RenderBounds_Public_Abstract_Virtual_New_get_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value-type results boxed, so the Bounds is read from the
			// unboxed payload.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static IRenderBounds()
	{
		Il2CppClassPointerStore<IRenderBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "IRenderBounds");
		NativeMethodInfoPtr_get_RenderBounds_Public_Abstract_Virtual_New_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRenderBounds>.NativeClassPtr, 100673165);
	}

	public IRenderBounds(nint pointer)
		: base(pointer)
	{
	}
}
