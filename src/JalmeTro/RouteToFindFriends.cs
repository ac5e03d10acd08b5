/*
 * Wraps the native Highrise.RouteToFindFriends class, which carries no data. The static
 * constructor caches the class and its parameterless constructor. The managed constructor
 * allocates a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class RouteToFindFriends : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RouteToFindFriends()
	{
		// Stored before the constructor lookup, which depends on this pointer.
		Il2CppClassPointerStore<RouteToFindFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToFindFriends");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToFindFriends>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToFindFriends>.NativeClassPtr, 100664988);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToFindFriends()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToFindFriends>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, because the native constructor has none.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception thrown by the native constructor is rethrown in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RouteToFindFriends(IntPtr pointer)
		: base(pointer)
	{
	}
}
