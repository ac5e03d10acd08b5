/*
 * Exposes a native animation effect object to managed code, with managed properties that read and
 * write its memory directly or call its native methods. The static constructor must run first: it
 * finds the native class and stores handles for the three fields and five methods that every other
 * member uses. The `_operation`, `_animationType` and `_animations` accessors work on raw field
 * memory at an offset looked up on each access. `AnimationType`, `Animations`,
 * `IsReplaceOperation` and `AnimationEffects` instead invoke the native getters, so any logic in
 * those getters runs. Native exceptions raised by any invoke come back as managed exceptions
 * through `RaiseExceptionIfNecessary`.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Characters;

public class AnimationEffect : AnimationEffectBase
{
	/// <summary>
	/// Mirrors the native enum by implicit numbering, so Replace is 0 and Add is 1. `_operation`
	/// reinterprets the raw field as this type, so reordering the members would change how the
	/// stored values are read.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "Operation")]
	public enum Operation
	{
		Replace,
		Add
	}

	/// <summary>
	/// Native field handles, set once in the static constructor. The accessors turn each handle
	/// into a byte offset from the object's start every time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__operation;

	private static readonly IntPtr NativeFieldInfoPtr__animationType;

	private static readonly IntPtr NativeFieldInfoPtr__animations;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Animations_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReplaceOperation_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Operation _operation
	{
		get
		{
			// The field's address is the object address plus the field offset. For example, an
			// object at address 0x1000 with offset 0x18 is read at 0x1018.
			// `Il2CppObjectBaseToPtrNotNull` throws if this wrapper has no native object behind
			// it.
			return *(Operation*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation));
		}
		set
		{
			*(Operation*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation)) = value;
		}
	}

	public unsafe CharacterAnimationType _animationType
	{
		get
		{
			return *(CharacterAnimationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType));
		}
		set
		{
			*(CharacterAnimationType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType)) = value;
		}
	}

	public unsafe Il2CppStringArray? _animations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations));
			// A zero pointer in the field becomes null. Otherwise the pool supplies a managed
			// wrapper for the native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterAnimationType AnimationType
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. Its null-pointer check runs before the native
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed, so its value is read from the unboxed data
			// pointer.
			return *(CharacterAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStringArray? Animations
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
	}

	public unsafe bool IsReplaceOperation
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 158230L, RefRangeEnd = 158232L, XrefRangeStart = 158230L, XrefRangeEnd = 158232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReplaceOperation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean is read as one byte, and any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public override unsafe IEnumerable<AnimationEffectData>? AnimationEffects
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 303538L, XrefRangeEnd = 303543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against this object's runtime class first, so an override in
			// a more derived native class is the one that runs. A zero result becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerable<AnimationEffectData>>(intPtr) : null;
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871L, RefRangeEnd = 84882L, XrefRangeStart = 84871L, XrefRangeEnd = 84882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr))
	{
		// After the base-pointer chain has wrapped the freshly allocated native object, this runs
		// the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimationEffect()
	{
		// The class pointer must be stored before any lookup below, because every field and method
		// lookup is made against it. `il2cpp_runtime_class_init` runs the native class's static
		// initialisation before any member is used.
		Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AnimationEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr);
		NativeFieldInfoPtr__operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, "_operation");
		NativeFieldInfoPtr__animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, "_animationType");
		NativeFieldInfoPtr__animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, "_animations");
		NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, 100681319u);
		NativeMethodInfoPtr_get_Animations_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, 100681320u);
		NativeMethodInfoPtr_get_IsReplaceOperation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, 100681321u);
		NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, 100681322u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffect>.NativeClassPtr, 100681323u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The default
	/// constructor also passes through here after allocating.
	/// </summary>
	public AnimationEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
