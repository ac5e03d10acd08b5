/*
 * Managed wrapper for a native Unity PropertyAttribute subclass. Creating it with the
 * parameterless constructor allocates a native instance and runs the native constructor, which is
 * found by token when the class is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro;

public class SlotPickerAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SlotPickerAttribute()
	{
		// The class pointer is set before init and token lookup, since both read it.
		Il2CppClassPointerStore<SlotPickerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SlotPickerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotPickerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotPickerAttribute>.NativeClassPtr, 100664195);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, and the native constructor then runs on that
	/// object. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlotPickerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotPickerAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps the given pointer; nothing native is allocated or run.
	/// </summary>
	public SlotPickerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
