/*
 * Wraps the native base class of `AnimationEffect`. It adds only a virtual `AnimationEffects`
 * getter and the usual allocate-then-construct constructor. Its static constructor resolves the
 * native class and the two method handles that those members invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Characters;

public class AnimationEffectBase : ClothingEffect
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEffects_Public_Abstract_Virtual_New_get_IEnumerable_1_AnimationEffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual IEnumerable<AnimationEffectData>? AnimationEffects
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The abstract native getter is resolved against the object's actual runtime class, so
			// calling it on an `AnimationEffect` runs that class's implementation. A zero result
			// becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimationEffects_Public_Abstract_Virtual_New_get_IEnumerable_1_AnimationEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<AnimationEffectData>>(intPtr) : null;
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871L, RefRangeEnd = 84882L, XrefRangeStart = 84871L, XrefRangeEnd = 84882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEffectBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffectBase>.NativeClassPtr))
	{
		// Runs the protected native constructor on the object allocated by the `this(...)` chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimationEffectBase()
	{
		Il2CppClassPointerStore<AnimationEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AnimationEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffectBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_AnimationEffects_Public_Abstract_Virtual_New_get_IEnumerable_1_AnimationEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectBase>.NativeClassPtr, 100681324u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectBase>.NativeClassPtr, 100681325u);
	}

	/// <summary>
	/// The pointer constructor only forwards to the base constructor, and no native constructor
	/// runs on this path.
	/// </summary>
	public AnimationEffectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
