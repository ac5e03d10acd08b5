/*
 * Binds managed calls to a separate native class, IStoragePermissionHandler, with its own five
 * method handles. Its members are to check read or write permission, request either one with a
 * bool callback, and open permission settings. Handles are resolved once in the static
 * constructor. Each instance method invokes the concrete override on the wrapped native object and
 * surfaces native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public class IStoragePermissionHandler : Il2CppObjectBase
{
	/// <summary>
	/// Zero until the static constructor assigns them; every instance method relies on that having
	/// happened.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsWritePermissionGranted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestWritePermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0;

	static IStoragePermissionHandler()
	{
		// Must precede the method lookups, which all read this stored class pointer.
		Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "IStoragePermissionHandler");
		NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr, 100675571);
		NativeMethodInfoPtr_IsWritePermissionGranted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr, 100675572);
		NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr, 100675573);
		NativeMethodInfoPtr_RequestWritePermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr, 100675574);
		NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoragePermissionHandler>.NativeClassPtr, 100675575);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsReadPermissionGranted()
	{
		// Result ignored; this only stops a wrapper whose native pointer is null before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual resolution on the object picks the implementing class's method rather than the
		// abstract declaration.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back as a boxed object, so its value is read from the unboxed
		// storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsWritePermissionGranted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsWritePermissionGranted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void RequestReadPermission(Il2CppSystem.Action<bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The callback's native pointer is the sole argument, placed in stack memory that only
		// lives for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Completion is reported through the callback, possibly after this call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void RequestWritePermission(Il2CppSystem.Action<bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument setup mirrors the read request: one pointer slot for the callback.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestWritePermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OpenPermissionSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked with no arguments; the returned pointer is unused because the method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer rather than allocating one.
	/// </summary>
	public IStoragePermissionHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
