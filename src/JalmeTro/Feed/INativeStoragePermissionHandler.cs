/*
 * Wraps a native IL2CPP object that exposes storage read and write permission checks, permission
 * requests answered through a bool callback, and a call that opens permission settings. Each
 * managed call is forwarded into the IL2CPP runtime. The static constructor resolves the native
 * class and one method-info handle per method once. Every instance method then resolves the
 * override for the concrete object and invokes it through il2cpp_runtime_invoke, turning any
 * native exception into a managed one afterward. Instances only wrap a native pointer handed to
 * the constructor.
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

public class INativeStoragePermissionHandler : Il2CppObjectBase
{
	/// <summary>
	/// These method-info handles are filled once in the static constructor, which runs before any
	/// instance method can read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsWritePermissionGranted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestWritePermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0;

	static INativeStoragePermissionHandler()
	{
		// The class pointer is stored first because each method lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "INativeStoragePermissionHandler");
		NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_IsWritePermissionGranted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_RequestWritePermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeStoragePermissionHandler>.NativeClassPtr, 100675570);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsReadPermissionGranted()
	{
		// The returned pointer is discarded; this call only serves as the non-null check on the
		// wrapper before any runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the method against the object itself dispatches to the concrete native
		// implementation instead of the abstract slot. Null is passed for arguments because the
		// method takes none.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReadPermissionGranted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed, so it is read by unboxing and dereferencing the
		// boxed storage.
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
		// A one-slot argument array on the stack carries the callback's native pointer. The
		// callback goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this
		// object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The outcome arrives through the callback, not a return value. When it fires is up to the
		// native implementation, so callers should not assume it has run when this method returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestReadPermission_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void RequestWritePermission(Il2CppSystem.Action<bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same single-slot argument layout as the read request, pointing at the callback for the
		// write outcome.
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
		// No arguments and no result, so after the invoke only exception propagation remains.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPermissionSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native instance is created.
	/// </summary>
	public INativeStoragePermissionHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
