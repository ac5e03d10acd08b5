/*
 * Gives managed code access to a native effect-group object, mostly by forwarding property reads
 * to native getters through il2cpp_runtime_invoke. Each invoke passes the object's native pointer
 * and no arguments. The exception pointer it returns is checked and rethrown as a managed
 * exception before the result is used. Reference results become pooled wrappers, or null for a
 * zero pointer, while EffectCount unboxes the int the runtime returns boxed. The backing array
 * field can also be read or replaced directly. The static constructor resolves the class, runs its
 * initializer, and fills in the field and method handles that every other member uses.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Characters;

public class AnimationEffectGroup : AnimationEffectBase
{
	private static readonly nint NativeFieldInfoPtr__effects;

	private static readonly nint NativeMethodInfoPtr_get_Effects_Public_get_Il2CppReferenceArray_1_AnimationEffectData_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<AnimationEffectData> Effects
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result only enforces a non-null native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effects_Public_get_Il2CppReferenceArray_1_AnimationEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception before the returned pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationEffectData>>(num);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<AnimationEffectData> AnimationEffects
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303711, XrefRangeEnd = 303714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Unlike Effects and EffectCount, this looks up the virtual method on the object's
			// actual runtime class first, so a native override is the one that runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<AnimationEffectData>>(num);
		}
	}

	public unsafe int EffectCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303714, XrefRangeEnd = 303719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEffectGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object; the native
		// parameterless constructor now runs on it, and a failure there surfaces as a managed
		// exception.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or running a native constructor.
	/// </summary>
	public AnimationEffectGroup(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<AnimationEffectData> _effects
	{
		get
		{
			// Reads the array stored in the field directly, without calling the native Effects
			// getter.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationEffectData>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the collector; passing null stores
			// zero and empties the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationEffectGroup()
	{
		Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AnimationEffectGroup");
		// Initialization must finish before the field and method handles are looked up, since
		// every member above depends on those handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr);
		NativeFieldInfoPtr__effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr, "_effects");
		NativeMethodInfoPtr_get_Effects_Public_get_Il2CppReferenceArray_1_AnimationEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr, 100681352u);
		NativeMethodInfoPtr_get_AnimationEffects_Public_Virtual_get_IEnumerable_1_AnimationEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr, 100681353u);
		NativeMethodInfoPtr_get_EffectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr, 100681354u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectGroup>.NativeClassPtr, 100681355u);
	}
}
