/*
 * Managed proxy for the native SubscriptionBadge class, which exposes nothing beyond construction.
 * The static constructor resolves the class, runs its native initializer and finds the
 * parameterless constructor. The public constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem;

namespace JalmeTro.Shop;

public class SubscriptionBadge : global::Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SubscriptionBadge()
	{
		Il2CppClassPointerStore<SubscriptionBadge>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionBadge");
		// Runs the native class initializer so the class's static state exists before any object
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionBadge>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionBadge>.NativeClassPtr, 100674998u);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionBadge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionBadge>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The chained pointer constructor has already allocated the object, so this runs the
		// native constructor on it, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SubscriptionBadge(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
