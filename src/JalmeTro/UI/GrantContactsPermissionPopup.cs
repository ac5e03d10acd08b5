/*
 * Exposes two static native methods of a runtime class as callable managed methods. The static
 * constructor resolves the class pointer, runs the class initializer and looks up each method's
 * info by metadata token. Open and OpenPermissionSettings then invoke those method infos with no
 * instance and no arguments, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro.UI;

public abstract class GrantContactsPermissionPopup : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Open_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPermissionSettings_Private_Static_Void_0;

	static GrantContactsPermissionPopup()
	{
		Il2CppClassPointerStore<GrantContactsPermissionPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GrantContactsPermissionPopup");
		// The native class must be initialized before the method lookups, so that its static state
		// is ready before either method can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantContactsPermissionPopup>.NativeClassPtr);
		NativeMethodInfoPtr_Open_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrantContactsPermissionPopup>.NativeClassPtr, 100668996u);
		NativeMethodInfoPtr_OpenPermissionSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrantContactsPermissionPopup>.NativeClassPtr, 100668997u);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 665776L, RefRangeEnd = 665779L, XrefRangeStart = 665744L, XrefRangeEnd = 665776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Open()
	{
		IntPtr exc;
		// IntPtr.Zero stands in for the instance because the method is static, and null is its
		// empty argument list; the returned pointer goes unused because the method returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010L, RefRangeEnd = 21881L, XrefRangeStart = 4010L, XrefRangeEnd = 21881L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OpenPermissionSettings()
	{
		IntPtr exc;
		// Works the same way as Open, but against the second method info resolved in the static
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPermissionSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; because the class is abstract, only
	/// subclasses can call this.
	/// </summary>
	public GrantContactsPermissionPopup(IntPtr pointer)
		: base(pointer)
	{
	}
}
