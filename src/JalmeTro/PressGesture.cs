/*
 * Wraps a native press gesture derived from Gesture, with a Priority getter and a constructor that
 * call into the runtime. The static constructor resolves the native class, runs its initializer
 * and caches method handles by metadata token. Priority dispatches virtually on the object's
 * runtime class, so it returns whatever the actual native type's override produces.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

public class PressGesture : Gesture
{
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the managed Gesture property so calls through a base reference also reach this
	/// native lookup.
	/// </summary>
	public override unsafe GesturePriority Priority
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// il2cpp_object_get_virtual_method maps the cached handle to the implementation for
			// this object's actual native class before invoking it, so a further native override
			// is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PressGesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The GesturePriority result comes back boxed and is copied out of the unboxed data
			// after the exception check.
			return *(GesturePriority*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor and rethrows any exception it reports.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 171157, RefRangeEnd = 171178, XrefRangeStart = 171157, XrefRangeEnd = 171178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PressGesture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressGesture>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PressGesture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native gesture by pointer without constructing it.
	/// </summary>
	public PressGesture(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and initialized first, because each GetIl2CppMethodByToken
	/// lookup after it needs it.
	/// </summary>
	static PressGesture()
	{
		Il2CppClassPointerStore<PressGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PressGesture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressGesture>.NativeClassPtr);
		PressGesture.NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressGesture>.NativeClassPtr, 100669852);
		PressGesture.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_GesturePriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressGesture>.NativeClassPtr, 100669853);
		PressGesture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressGesture>.NativeClassPtr, 100669854);
	}
}
