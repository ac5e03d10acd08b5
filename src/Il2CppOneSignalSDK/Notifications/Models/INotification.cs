/*
 * Wraps a native object typed by an abstract interface and exposes its list of grouped
 * notifications. The getter's handle names an abstract method, so each call is dispatched to the
 * implementation of the object's actual native class. A null native list comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Models;

public class INotification : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_GroupedNotifications_Public_Abstract_Virtual_New_get_List_1_INotificationBase_0;

	static INotification()
	{
		Il2CppClassPointerStore<INotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "INotification");
		NativeMethodInfoPtr_get_GroupedNotifications_Public_Abstract_Virtual_New_get_List_1_INotificationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotification>.NativeClassPtr, 100663479);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<INotificationBase> GroupedNotifications
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The token-resolved handle points at the abstract declaration, so it is first
			// resolved against this object's runtime class. The concrete implementation that
			// results is what gets invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GroupedNotifications_Public_Abstract_Virtual_New_get_List_1_INotificationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<INotificationBase>>(value);
		}
	}

	public INotification(IntPtr pointer)
		: base(pointer)
	{
	}
}
