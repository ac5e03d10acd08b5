/*
 * Wraps a native runtime class as a managed proxy whose one operation, From, turns a
 * global::Il2Cppfbs.shop.SubscriptionFeature value into an ISubscriptionFeature. The static
 * constructor resolves the native class and the method handle once. From then passes the unboxed
 * argument to the native static method and raises any native exception in managed code. It wraps a
 * non-zero result through the object pool and returns null for a zero result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cppcom.pz.core.collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections;
using UnityEngine;
using Il2CppSystem;
using JalmeTro.Model;
using Il2Cppcom.pz.core.objectid;

namespace JalmeTro.Shop;

public class ISubscriptionFeature : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle of the native From method, set by the static constructor and reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_From_Public_Static_ISubscriptionFeature_SubscriptionFeature_0;

	static ISubscriptionFeature()
	{
		Il2CppClassPointerStore<ISubscriptionFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ISubscriptionFeature");
		// The class pointer must be stored first because this token lookup reads it back.
		NativeMethodInfoPtr_From_Public_Static_ISubscriptionFeature_SubscriptionFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubscriptionFeature>.NativeClassPtr, 100675001u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228915, RefRangeEnd = 228916, XrefRangeStart = 228856, XrefRangeEnd = 228915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ISubscriptionFeature From(global::Il2Cppfbs.shop.SubscriptionFeature feature)
	{
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(feature));
		// Static call, so the instance pointer is zero; intPtr receives any native exception.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_ISubscriptionFeature_SubscriptionFeature_0, System.IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		object result;
		if (!(intPtr2 == System.IntPtr.Zero))
		{
			System.IntPtr intPtr4 = intPtr3;
			// The pool maps the native pointer to a managed ISubscriptionFeature wrapper.
			result = Il2CppObjectPool.Get<ISubscriptionFeature>(intPtr4);
		}
		else
		{
			result = null;
		}
		return (ISubscriptionFeature)result;
	}

	public ISubscriptionFeature(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
