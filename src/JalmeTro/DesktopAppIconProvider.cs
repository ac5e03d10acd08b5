/*
 * Wraps a native object whose one exposed query returns the current app icon as a value type
 * copied out of the native result. The parameterless constructor allocates a native object and
 * runs its native constructor. The pointer constructor only wraps an object that already exists.
 * The static constructor looks up the class and three method handles by token before any of this
 * can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class DesktopAppIconProvider : Il2CppSystem.Object
{
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AppIcon GetCurrentAppIcon()
	{
		// The stored handle is invoked directly, unlike the virtual-method lookup used for
		// overridable calls elsewhere. The result arrives boxed and is unboxed and copied into a
		// managed AppIcon.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAppIcon_Public_Virtual_Final_New_AppIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AppIcon*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopAppIconProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object, so the native
		// constructor runs on that memory only after the wrapper holds its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DesktopAppIconProvider(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAppIcon_Public_Virtual_Final_New_AppIcon_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAppIcon_Public_Virtual_Final_New_Void_AppIcon_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DesktopAppIconProvider()
	{
		Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "DesktopAppIconProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetCurrentAppIcon_Public_Virtual_Final_New_AppIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_SetAppIcon_Public_Virtual_Final_New_Void_AppIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopAppIconProvider>.NativeClassPtr, 100663336);
	}
}
