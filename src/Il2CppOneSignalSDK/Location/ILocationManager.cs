/*
 * Exposes a native interface object to managed code by resolving its class and method handles once
 * in the static constructor and then invoking them through the IL2CPP runtime. Both members look
 * up the override on the object's runtime class before invoking, so the implementation behind the
 * interface runs, and native exceptions surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOneSignalSDK.Location;

public class ILocationManager : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsShared_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsShared_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool IsShared
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper still holds a native object before any invoke; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsShared_Public_Abstract_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read as a one-byte
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void RequestPermission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ILocationManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use, so every handle above is set before a member invokes it.
	/// </summary>
	static ILocationManager()
	{
		Il2CppClassPointerStore<ILocationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Location", "ILocationManager");
		NativeMethodInfoPtr_get_IsShared_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationManager>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_set_IsShared_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationManager>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationManager>.NativeClassPtr, 100663532);
	}
}
