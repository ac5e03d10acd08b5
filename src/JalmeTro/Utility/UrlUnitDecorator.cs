/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. The static
 * constructor finds the native class and looks up a method handle for each member by metadata
 * token. Each wrapper method turns this object into a native pointer and passes it, with any
 * arguments, to il2cpp_runtime_invoke. A native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JalmeTro.Signals;

namespace JalmeTro.Utility;

public class UrlUnitDecorator : Il2CppSystem.Object
{
	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 213097, RefRangeStart = 213092, XrefRangeStart = 213082, XrefRangeEnd = 213092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UrlUnitDecorator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UrlUnitDecorator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 213097, XrefRangeEnd = 213106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		// The result is discarded; the call exists to throw before invoking if this wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UrlUnitDecorator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeEnd = 21881, RefRangeStart = 4010, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual handle is resolved against the object's runtime class, so an override in a
		// native subclass runs. Dispose invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UrlUnitDecorator.NativeMethodInfoPtr_ClearCache_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 213108, RefRangeStart = 213106, XrefRangeStart = 213106, XrefRangeEnd = 213106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSessionEnd(SessionEnd signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers, here with one slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UrlUnitDecorator.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every handle field is set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDecorate_Public_Abstract_Virtual_New_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

	static UrlUnitDecorator()
	{
		// Finds the class by assembly, namespace and name. The native static initialiser runs
		// before any method handle is requested.
		Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "UrlUnitDecorator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr);
		UrlUnitDecorator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr, 100673879);
		UrlUnitDecorator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr, 100673880);
		UrlUnitDecorator.NativeMethodInfoPtr_TryDecorate_Public_Abstract_Virtual_New_Nullable_1_UrlDecorationResult_String_IAppCommand_UrlDecorationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr, 100673881);
		UrlUnitDecorator.NativeMethodInfoPtr_ClearCache_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr, 100673882);
		UrlUnitDecorator.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUnitDecorator>.NativeClassPtr, 100673883);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor reaches the native object through this one.
	/// </summary>
	public UrlUnitDecorator(IntPtr pointer) : base(pointer)
	{
	}
}
