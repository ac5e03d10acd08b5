/*
 * Lets managed code read and write the three fields of a native runtime value-type instance in
 * place. The static constructor looks up the native class and each field's handle once. On every
 * access, each property then takes the field's offset and adds it to the object's native address.
 * The two scalar fields are read and written by direct pointer dereference. The array field is
 * loaded through the object pool and stored through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Characters;

[Serializable]
public sealed class AnimationEffectData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle resolved in the static constructor; each property looks up its offset again on
	/// every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_operation;

	private static readonly nint NativeFieldInfoPtr_animationType;

	private static readonly nint NativeFieldInfoPtr_animations;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Operation_CharacterAnimationType_Il2CppStringArray_0;

	public unsafe AnimationEffect.Operation operation
	{
		get
		{
			// Address is the object's native pointer plus the field offset; the NotNull conversion
			// fails on a wrapper without a native pointer instead of dereferencing zero.
			return *(AnimationEffect.Operation*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
		}
		set
		{
			*(AnimationEffect.Operation*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
		}
	}

	public unsafe CharacterAnimationType animationType
	{
		get
		{
			return *(CharacterAnimationType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType));
		}
		set
		{
			*(CharacterAnimationType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationType)) = value;
		}
	}

	public unsafe Il2CppStringArray animations
	{
		get
		{
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations));
			// A zero pointer in the field maps to null; otherwise the pool returns a managed
			// wrapper for the native string array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the collector aware of the new reference,
			// and the plain (non-NotNull) conversion lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationEffectData()
	{
		// The class pointer must be stored and the native class initialized before the field
		// lookups below, which all read it.
		Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AnimationEffectData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr);
		NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr, "operation");
		NativeFieldInfoPtr_animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr, "animationType");
		NativeFieldInfoPtr_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr, "animations");
		NativeMethodInfoPtr__ctor_Public_Void_Operation_CharacterAnimationType_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr, 100681351u);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything.
	/// </summary>
	public AnimationEffectData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and wraps it, without invoking any native constructor.
	/// </summary>
	public AnimationEffectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffectData>.NativeClassPtr))
	{
	}
}
