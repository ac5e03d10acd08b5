/*
 * Managed face of a native Unity PropertyAttribute subclass. The static constructor resolves the
 * class and its parameterless constructor by token. The public parameterless constructor allocates
 * a native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace JalmeTro;

public class SkeletonPickerAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkeletonPickerAttribute()
	{
		// Stored before class init and the method lookup, which both take it.
		Il2CppClassPointerStore<SkeletonPickerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SkeletonPickerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonPickerAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonPickerAttribute>.NativeClassPtr, 100664194);
	}

	/// <summary>
	/// The chained constructor allocates the native object with il2cpp_object_new, and the body
	/// then runs the native constructor on it and rethrows any exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118582, XrefRangeEnd = 118583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletonPickerAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonPickerAttribute>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public SkeletonPickerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
