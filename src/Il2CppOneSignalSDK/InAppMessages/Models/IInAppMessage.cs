/*
 * Exposes a native IL2CPP interface object to managed code so its message identifier can be read.
 * The static constructor resolves the native class and the getter's method info once, before any
 * instance is used. The getter dispatches virtually on the wrapped object, so the implementing
 * class's override runs, and then copies the returned native string into a managed string.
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

public class IInAppMessage : Il2CppObjectBase {
	static IInAppMessage() {
		Il2CppClassPointerStore<IInAppMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages.Models", "IInAppMessage");
		IInAppMessage.NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessage>.NativeClassPtr, 100663572);
	}

	public IInAppMessage(IntPtr pointer) : base(pointer) {
	}

	public unsafe virtual string MessageId {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the abstract slot against the object's
			// actual class, because the abstract method info on its own has no body to invoke.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessage.NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0;
}
