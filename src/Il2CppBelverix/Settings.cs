/*
 * Gives managed code access to a native MonoBehaviour-derived class that keeps a singleton in its
 * static _instance field. The static constructor resolves the class, runs its initializer and
 * caches one field handle and three method handles. The _instance property reads and writes that
 * native static field on every access, so managed and native code share one value. InitReceiver
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBelverix;

/// <summary>
/// Managed proxy for the native Belverix.Settings component, a singleton reached through the static
/// _instance field.
/// </summary>
public class Settings : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr_SetMuted_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No managed copy is kept; every get reads the native static field, and every set writes it
	/// back immediately.
	/// </summary>
	public unsafe static Settings _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native field value is copied into the local pointer, which stays zero when the
			// field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Settings>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, clearing the native singleton.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Settings()
	{
		Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "Settings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_SetMuted_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663584u);
		NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663585u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Settings>.NativeClassPtr, 100663586u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528043, XrefRangeEnd = 528064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitReceiver()
	{
		IntPtr exc = default(IntPtr);
		void* object_Pointer = null;
		// The method is static, so IntPtr.Zero stands in for the instance, and the null argument
		// array matches its empty parameter list.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitReceiver_Internal_Static_Void_0, IntPtr.Zero, (void**)object_Pointer, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Settings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Settings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned by the object pool when reading
	/// _instance.
	/// </summary>
	public Settings(IntPtr pointer)
		: base(pointer)
	{
	}
}
