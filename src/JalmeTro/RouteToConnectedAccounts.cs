/*
 * Wraps the native Highrise.RouteToConnectedAccounts class, which exposes no data. The static
 * constructor resolves the class and its parameterless constructor. The managed constructor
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

public class RouteToConnectedAccounts : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RouteToConnectedAccounts()
	{
		// Must run before the constructor lookup, which takes this class pointer.
		Il2CppClassPointerStore<RouteToConnectedAccounts>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToConnectedAccounts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToConnectedAccounts>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToConnectedAccounts>.NativeClassPtr, 100664986);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToConnectedAccounts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToConnectedAccounts>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor has no parameters, so no argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and the native constructor is not run.
	/// </summary>
	public RouteToConnectedAccounts(IntPtr pointer)
		: base(pointer)
	{
	}
}
