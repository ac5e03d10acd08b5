/*
 * Binds a native class that has only a parameterless constructor. The static constructor caches
 * the class pointer and the constructor handle. The public constructor relies on that cache to
 * allocate a native instance and initialize it, surfacing native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public class RouteToVoiceTokenStore : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RouteToVoiceTokenStore()
	{
		Il2CppClassPointerStore<RouteToVoiceTokenStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToVoiceTokenStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToVoiceTokenStore>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToVoiceTokenStore>.NativeClassPtr, 100664950);
	}

	/// <summary>
	/// The native object is allocated in the chained pointer constructor before the native
	/// constructor is invoked on it without arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe RouteToVoiceTokenStore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToVoiceTokenStore>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native pointer as it is, without running native initialization.
	/// </summary>
	public RouteToVoiceTokenStore(nint pointer)
		: base(pointer)
	{
	}
}
