/*
 * Forwards managed calls to callbacks on a native listener object, one method per callback, each
 * taking a placement id string and in some cases a second argument. The static constructor looks
 * up the native class once and then resolves each method handle by token within that class, so the
 * class pointer must be stored before any method lookup. Each callback follows the same path: it
 * confirms a native object is attached, copies its arguments into a stack-allocated pointer array
 * in parameter order, and picks the override from the object's runtime class. It then invokes that
 * override and turns any native exception into a managed one. The static handles are written only
 * in the static constructor and read by every instance call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelverix;

/// <summary>
/// Managed proxy for the native Belverix.RewardedListener; each callback forwards to the native
/// virtual method, so an override on the native object is the code that runs.
/// </summary>
public class RewardedListener : Il2CppObjectBase
{
	/// <summary>
	/// Native method-info handle for the two-argument show callback; it is resolved against the
	/// base class and narrowed to the object's own override at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Abstract_Virtual_New_Void_String_ImpressionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowFailure_Public_Abstract_Virtual_New_Void_String_ImpressionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAvailable_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnavailable_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompletion_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRequestStart_Public_Abstract_Virtual_New_Void_String_String_0;

	/// <summary>
	/// The runtime runs this before any member of the class is used, so every handle is set by the
	/// time a callback runs.
	/// </summary>
	static RewardedListener()
	{
		// Unlike RewardedOptions and Settings, no native class init is run here.
		Il2CppClassPointerStore<RewardedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "RewardedListener");
		// Each token lookup is scoped to the class pointer stored on the line above, so that
		// assignment has to come first.
		NativeMethodInfoPtr_OnShow_Public_Abstract_Virtual_New_Void_String_ImpressionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663576u);
		NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663577u);
		NativeMethodInfoPtr_OnHide_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663578u);
		NativeMethodInfoPtr_OnShowFailure_Public_Abstract_Virtual_New_Void_String_ImpressionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663579u);
		NativeMethodInfoPtr_OnAvailable_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663580u);
		NativeMethodInfoPtr_OnUnavailable_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663581u);
		NativeMethodInfoPtr_OnCompletion_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663582u);
		NativeMethodInfoPtr_OnRequestStart_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedListener>.NativeClassPtr, 100663583u);
	}

	/// <summary>
	/// The argument array has two slots because the native method takes two parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnShow(string placementId, ImpressionData impressionData)
	{
		// Called only for its check: it throws if this proxy has no native object, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the native call writes a non-zero pointer here only if the callback
		// threw.
		IntPtr exc = default(IntPtr);
		// Argument slots must follow the native parameter order: placement id first, impression
		// data second.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impressionData);
		// The virtual method is resolved on the object's runtime class so a native subclass's
		// override is dispatched instead of the abstract base slot.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Abstract_Virtual_New_Void_String_ImpressionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception the native callback raises comes back through exc and is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as OnShow, with a single string slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnClick(string placementId)
	{
		// A proxy whose native pointer is zero throws here, so nothing is marshalled or invoked
		// for it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot, matching the callback's single string parameter.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		// The same native pointer serves twice: first to look up the virtual method on its runtime
		// class, then as the instance the method runs on.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as OnClick, bound to the hide callback's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnHide(string placementId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Left out, a failure inside the native callback would go unnoticed by the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot layout as OnShow, bound to the show-failure callback's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnShowFailure(string placementId, ImpressionData impressionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: the placement id first, then the impression data pointer.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		// Impression data may be null; it is passed as a null pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impressionData);
		// Using the show-failure handle here, not the show handle, decides which native slot is
		// dispatched; both have the same parameter types.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowFailure_Public_Abstract_Virtual_New_Void_String_ImpressionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string path as OnClick, bound to the availability callback's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnAvailable(string placementId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		// The handle comes from the static constructor; the override lookup happens again on every
		// call rather than being cached.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAvailable_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-string path, bound to the unavailability callback's handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnUnavailable(string placementId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		// If the native object overrides this callback, the override runs; otherwise the call goes
		// to the method the base handle names.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnavailable_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The request id goes into the second slot, after the placement id.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnRequestStart(string placementId, string requestId)
	{
		// Throws before either string is converted, so an unattached proxy allocates no native
		// strings.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, both holding native string pointers.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(placementId);
		// Each string is converted to a native string separately, so the two slots hold distinct
		// native pointers.
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(requestId);
		// Dispatch resolves the request-start override on the object's runtime class, as in the
		// other callbacks.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRequestStart_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native failure only after the call has fully returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native listener; no native constructor runs.
	/// </summary>
	public RewardedListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
