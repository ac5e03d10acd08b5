/*
 * Wraps the native Highrise.RouteToCreatePost class, which has no fields. The static constructor
 * caches the class and its parameterless constructor pointer. Creating an instance allocates the
 * native object and then invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class RouteToCreatePost : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RouteToCreatePost()
	{
		// This must be resolved first, because the method lookup below uses it.
		Il2CppClassPointerStore<RouteToCreatePost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToCreatePost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToCreatePost>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToCreatePost>.NativeClassPtr, 100664985);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToCreatePost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToCreatePost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is surfaced here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without constructing it again.
	/// </summary>
	public RouteToCreatePost(IntPtr pointer)
		: base(pointer)
	{
	}
}
