/*
 * Lets managed code call the login-form callbacks of a native IL2CPP object through Il2CppInterop.
 * The static constructor looks up the native class pointer, then gets method-info handles by
 * metadata token before any instance call runs. Each wrapper method checks for a null instance,
 * finds this object's implementation of the interface method, runs it with il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one.
 */
using JalmeTro.Networking;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public class ISocialLoginForm : Il2CppObjectBase
{
	/// <summary>
	/// Set once by the static constructor; these point at the interface method, and the
	/// implementation that actually runs is found for each instance at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetInputEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Abstract_Virtual_New_Void_LoginCredentials_0;

	private static readonly nint NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Abstract_Virtual_New_Void_0;

	static ISocialLoginForm()
	{
		// This must come first, because the token lookups below take this class pointer as input.
		Il2CppClassPointerStore<ISocialLoginForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ISocialLoginForm");
		NativeMethodInfoPtr_SetInputEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialLoginForm>.NativeClassPtr, 100671945);
		NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Abstract_Virtual_New_Void_LoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialLoginForm>.NativeClassPtr, 100671946);
		NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialLoginForm>.NativeClassPtr, 100671947);
		NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialLoginForm>.NativeClassPtr, 100671948);
	}

	[CallerCount(0)]
	public unsafe virtual void OnSocialLoginSuccess(LoginCredentials credentials)
	{
		// The result is discarded; the call is made only for its null check, which throws before
		// anything reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)credentials));
		// The virtual lookup picks the override for this object's runtime class rather than the
		// abstract slot.
		nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Abstract_Virtual_New_Void_LoginCredentials_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPhoneLoginPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method takes no parameters, so a null argument array is passed.
		void* obj = null;
		nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnSocialLoginUnavailable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void* obj = null;
		nint methodInfo = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this address and allocates nothing new.
	/// </summary>
	public ISocialLoginForm(nint pointer)
		: base(pointer)
	{
	}
}
