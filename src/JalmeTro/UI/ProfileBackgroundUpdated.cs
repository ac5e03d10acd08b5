/*
 * Exposes a native runtime class with no fields to managed code, so it can be created or wrapped.
 * The static constructor resolves and initializes the class and caches its constructor handle. The
 * parameterless constructor allocates a native object through the pointer constructor, then
 * invokes that handle on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ProfileBackgroundUpdated : Il2CppSystem.Object
{
	static ProfileBackgroundUpdated()
	{
		Il2CppClassPointerStore<ProfileBackgroundUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ProfileBackgroundUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBackgroundUpdated>.NativeClassPtr);
		ProfileBackgroundUpdated.NativeMethodInfoPtr__ctor_Public_Void_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackgroundUpdated>.NativeClassPtr, 100673994);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(
			RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2697)]
	public unsafe ProfileBackgroundUpdated()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileBackgroundUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ProfileBackgroundUpdated.NativeMethodInfoPtr__ctor_Public_Void_0,
									 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception raised by the native constructor arrives in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ProfileBackgroundUpdated(IntPtr pointer) : base(pointer)
	{
	}
}
