/*
 * Wraps a native interface so managed code can tell whichever native object implements it that a
 * phone number was verified or that verification was cancelled. The static constructor looks up
 * the native class and both method handles once. Each call then finds this object's own override
 * of the method and runs it through the native runtime. A native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class IPhoneNumberNavigator : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnPhoneNumberVerified(VerifiedPhoneNumber verified)
	{
		// The result is discarded; the call only makes sure this wrapper points at a native object
		// before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array passes a pointer to the value's unboxed data rather than to
		// its box, because the native method takes the struct by value.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(verified));
		// The handle is resolved against this object's runtime class, so the implementing type's
		// override runs rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhoneNumberNavigator.NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Abstract_Virtual_New_Void_VerifiedPhoneNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPhoneNumberVerificationCancelled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPhoneNumberNavigator.NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything.
	/// </summary>
	public IPhoneNumberNavigator(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Abstract_Virtual_New_Void_VerifiedPhoneNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Both method handles depend on the class pointer, so the class must be resolved first.
	/// </summary>
	static IPhoneNumberNavigator()
	{
		Il2CppClassPointerStore<IPhoneNumberNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IPhoneNumberNavigator");
		IPhoneNumberNavigator.NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Abstract_Virtual_New_Void_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumberNavigator>.NativeClassPtr, 100677566);
		IPhoneNumberNavigator.NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumberNavigator>.NativeClassPtr, 100677567);
	}
}
