/*
 * Wraps a native `MonoBehaviour` component that holds a target `Transform` in `_target`. `_target`
 * is read and written directly in object memory. `Update` and the static factory `CreateInstance`
 * call the native methods with handles that the static constructor resolves. The factory passes a
 * `GameObject` and a target `Transform`, and it maps a zero result to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Characters;

public class KineticBone : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_KineticBone_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform? _target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the new `Transform` reference. A null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 303528L, XrefRangeEnd = 303534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native `Update` on this component. Any native exception it raises is rethrown
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 303534L, XrefRangeEnd = 303538L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static KineticBone? CreateInstance(GameObject? gameObject, Transform? target)
	{
		// Arguments go to `il2cpp_runtime_invoke` as an array of pointers in parameter order: slot
		// 0 holds the `GameObject` and slot 1 holds the `Transform`. A null argument is passed as
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The method is static, so the instance pointer is `IntPtr.Zero`.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Static_KineticBone_GameObject_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<KineticBone>(intPtr) : null;
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361L, RefRangeEnd = 23401L, XrefRangeStart = 23361L, XrefRangeEnd = 23401L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KineticBone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KineticBone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static KineticBone()
	{
		// The class pointer is resolved and initialised before the field and method handles are
		// looked up against it.
		Il2CppClassPointerStore<KineticBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "KineticBone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KineticBone>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KineticBone>.NativeClassPtr, "_target");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KineticBone>.NativeClassPtr, 100681315u);
		NativeMethodInfoPtr_CreateInstance_Public_Static_KineticBone_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KineticBone>.NativeClassPtr, 100681316u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KineticBone>.NativeClassPtr, 100681317u);
	}

	public KineticBone(IntPtr pointer)
		: base(pointer)
	{
	}
}
