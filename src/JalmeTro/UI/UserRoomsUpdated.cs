/*
 * Binds a native runtime class with no fields for managed use. Class lookup, initialization and
 * caching of the constructor handle happen once in the static constructor. The parameterless
 * constructor then allocates a native object, wraps it and runs that constructor on it, while the
 * pointer constructor only wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UserRoomsUpdated : Il2CppSystem.Object
{
	static UserRoomsUpdated()
	{
		Il2CppClassPointerStore<UserRoomsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UserRoomsUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserRoomsUpdated>.NativeClassPtr);
		UserRoomsUpdated.NativeMethodInfoPtr__ctor_Public_Void_0
				= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserRoomsUpdated>.NativeClassPtr, 100673995);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(
			RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2697)]
	public unsafe UserRoomsUpdated()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserRoomsUpdated>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UserRoomsUpdated.NativeMethodInfoPtr__ctor_Public_Void_0,
									 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a thrown managed exception; without
		// this step a failed native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UserRoomsUpdated(IntPtr pointer) : base(pointer)
	{
	}
}
