/*
 * Wraps a native object typed by an abstract interface and reads two strings from it, an action id
 * and a URL. Both getters resolve the abstract method against the object's runtime class before
 * invoking it, so the concrete native implementation supplies the values. Native exceptions are
 * rethrown on the managed side, and results are copied into managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Models;

public class INotificationClickResult : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0;

	static INotificationClickResult()
	{
		// Unlike the concrete classes, no class init runs here. The class pointer serves only as
		// the scope for the method-token lookups.
		Il2CppClassPointerStore<INotificationClickResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "INotificationClickResult");
		NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationClickResult>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INotificationClickResult>.NativeClassPtr, 100663481);
	}

	public virtual unsafe string ActionId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Looks up the override of ActionId for this object's actual native class, then calls
			// it with no arguments. The native exception slot is filled in on failure.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public virtual unsafe string Url
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Same virtual resolution as ActionId, applied to the Url getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Adopts an existing native object by pointer. Method calls on the wrapper then dispatch to
	/// that object's own class.
	/// </summary>
	public INotificationClickResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
