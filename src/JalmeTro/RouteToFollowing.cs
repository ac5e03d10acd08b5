/*
 * Wraps the native Highrise.RouteToFollowing class, which has no fields. The static constructor
 * caches the class and its parameterless constructor. Creating an instance allocates the native
 * object and invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class RouteToFollowing : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RouteToFollowing()
	{
		// Must be set before the method lookup, which takes this class pointer.
		Il2CppClassPointerStore<RouteToFollowing>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToFollowing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToFollowing>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToFollowing>.NativeClassPtr, 100664987);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToFollowing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToFollowing>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is used.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and skips native construction.
	/// </summary>
	public RouteToFollowing(IntPtr pointer)
		: base(pointer)
	{
	}
}
