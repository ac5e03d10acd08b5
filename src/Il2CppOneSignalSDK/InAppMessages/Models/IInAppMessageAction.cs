/*
 * Wraps a native IL2CPP interface that describes a click on an in-app message: its name, its URL,
 * a first-click flag and whether it closes the message. The static constructor binds the native
 * class and looks up one method info per getter by metadata token. Each getter resolves the
 * override on the wrapped object, invokes it, rethrows any native exception as a managed one, and
 * then converts the result. String getters copy the native string, while Boolean getters read the
 * value out of the boxed object the runtime returns.
 */
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2CppOneSignalSDK.InAppMessages.Models;

public class IInAppMessageAction : Il2CppObjectBase {
	/// <summary>
	/// Runs once, before the type is first accessed, so every getter can rely on the static
	/// method-info fields already being filled in.
	/// </summary>
	static IInAppMessageAction() {
		Il2CppClassPointerStore<IInAppMessageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages.Models", "IInAppMessageAction");
		IInAppMessageAction.NativeMethodInfoPtr_get_ClickName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageAction>.NativeClassPtr, 100663573);
		IInAppMessageAction.NativeMethodInfoPtr_get_ClickUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageAction>.NativeClassPtr, 100663574);
		IInAppMessageAction.NativeMethodInfoPtr_get_IsFirstClick_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageAction>.NativeClassPtr, 100663575);
		IInAppMessageAction.NativeMethodInfoPtr_get_ClosesMessage_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageAction>.NativeClassPtr, 100663576);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no native object. For the virtual
	/// lookups to resolve, the pointer must refer to an instance of a class that implements this
	/// interface.
	/// </summary>
	public IInAppMessageAction(IntPtr pointer) : base(pointer) {
	}

	public unsafe virtual string ClickName {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The third argument passes the instance as this, and the null argument array matches
			// a getter that takes no parameters.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageAction.NativeMethodInfoPtr_get_ClickName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// A native exception comes back through __exception instead of being thrown, so this
			// call turns it into a managed throw before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_ClickName_Public_Abstract_Virtual_New_get_String_0;

	public unsafe virtual string ClickUrl {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageAction.NativeMethodInfoPtr_get_ClickUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_ClickUrl_Public_Abstract_Virtual_New_get_String_0;

	public unsafe virtual bool IsFirstClick {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageAction.NativeMethodInfoPtr_get_IsFirstClick_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool arrives as an object.
			// Unboxing gives a pointer to the stored value, which is then read as one bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_IsFirstClick_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool ClosesMessage {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageAction.NativeMethodInfoPtr_get_ClosesMessage_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_ClosesMessage_Public_Abstract_Virtual_New_get_Boolean_0;
}
