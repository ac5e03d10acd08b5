/*
 * Lets managed code create or wrap instances of a native runtime class that has no fields. Its
 * static constructor finds and initializes the class and stores the native constructor handle. The
 * parameterless constructor calls that handle on the object it has just allocated.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ProfilePoseUpdated : Il2CppSystem.Object
{
	static ProfilePoseUpdated()
	{
		Il2CppClassPointerStore<ProfilePoseUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ProfilePoseUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilePoseUpdated>.NativeClassPtr);
		ProfilePoseUpdated.NativeMethodInfoPtr__ctor_Public_Void_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilePoseUpdated>.NativeClassPtr, 100673993);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(
			RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2697)]
	public unsafe ProfilePoseUpdated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilePoseUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ProfilePoseUpdated.NativeMethodInfoPtr__ctor_Public_Void_0,
									 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor again.
	/// </summary>
	public ProfilePoseUpdated(IntPtr pointer) : base(pointer)
	{
	}
}
