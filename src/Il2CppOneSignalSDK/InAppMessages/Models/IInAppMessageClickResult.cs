/*
 * Wraps a native in-app message click result from the loaded OneSignal.Core assembly so managed
 * code can read its action id, URL target, URL and closing flag. The static constructor binds the
 * class pointer and four getter method pointers by token before any getter runs. Each getter
 * resolves the implementation through the native object's class, invokes it with no arguments and
 * rethrows any native exception. It then converts the returned pointer to a managed string, a
 * pooled InAppMessageActionUrlType wrapper or an unboxed boolean.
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

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so it serves only as a typed view
/// over a native object pointer handed in through the constructor.
/// </summary>
public class IInAppMessageClickResult : Il2CppObjectBase {
	static IInAppMessageClickResult() {
		// Binds the click result class and its four getters by token, all from the same assembly
		// and namespace as the other message models.
		Il2CppClassPointerStore<IInAppMessageClickResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages.Models", "IInAppMessageClickResult");
		IInAppMessageClickResult.NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageClickResult>.NativeClassPtr, 100663577);
		IInAppMessageClickResult.NativeMethodInfoPtr_get_UrlTarget_Public_Abstract_Virtual_New_get_InAppMessageActionUrlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageClickResult>.NativeClassPtr, 100663578);
		IInAppMessageClickResult.NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageClickResult>.NativeClassPtr, 100663579);
		IInAppMessageClickResult.NativeMethodInfoPtr_get_ClosingMessage_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInAppMessageClickResult>.NativeClassPtr, 100663580);
	}

	/// <summary>
	/// Only wraps an existing native pointer and allocates nothing, so the caller must pass a live
	/// object whose class provides these four getters.
	/// </summary>
	public IInAppMessageClickResult(IntPtr pointer) : base(pointer) {
	}

	public unsafe virtual string ActionId {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method pointer stored at static initialization is resolved against this object's
			// class on each call, so the concrete native override runs; the null argument list
			// means the getter takes no parameters.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageClickResult.NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// This check must come before the conversion below, because when the native call
			// throws, __result does not hold a usable return value.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_ActionId_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// Returns the pooled managed wrapper for the native object, so repeated reads of the same
	/// native instance may yield the same wrapper; a zero pointer becomes null rather than an empty
	/// wrapper.
	/// </summary>
	public unsafe virtual InAppMessageActionUrlType UrlTarget {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageClickResult.NativeMethodInfoPtr_get_UrlTarget_Public_Abstract_Virtual_New_get_InAppMessageActionUrlType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The result is a class instance rather than an enum value, so it cannot be switched
			// on as a number; its text comes from its own ToString.
			return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<InAppMessageActionUrlType>(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_UrlTarget_Public_Abstract_Virtual_New_get_InAppMessageActionUrlType_0;

	/// <summary>
	/// Follows the same dispatch, exception and string conversion steps as ActionId, so a missing
	/// native string likewise comes back as null.
	/// </summary>
	public unsafe virtual string Url {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageClickResult.NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// The boxed native boolean is unboxed in the same way as the action flags, and nothing checks
	/// for a null result first.
	/// </summary>
	public unsafe virtual bool ClosingMessage {
		[CallerCount(0)]
		get {
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInAppMessageClickResult.NativeMethodInfoPtr_get_ClosingMessage_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// il2cpp_object_unbox yields a pointer to the value stored inside the boxed object,
			// and reading it as a bool gives the result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	private static IntPtr NativeMethodInfoPtr_get_ClosingMessage_Public_Abstract_Virtual_New_get_Boolean_0;
}
