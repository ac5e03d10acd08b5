/*
 * Wraps the native class that sits between `ScriptableObject` and the animation effect classes. It
 * has only construction support: a class pointer and one constructor handle, both resolved in the
 * static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Characters;

public class ClothingEffect : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871L, RefRangeEnd = 84882L, XrefRangeStart = 84871L, XrefRangeEnd = 84882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClothingEffect()
	{
		// Each class in the chain stores its own class pointer, so allocating a `ClothingEffect`
		// creates an object of exactly this native class and not of a subclass.
		Il2CppClassPointerStore<ClothingEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "ClothingEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingEffect>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEffect>.NativeClassPtr, 100681318u);
	}

	public ClothingEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
