/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its three fields and
 * call its Apply method. The static constructor resolves the native class, its field handles and
 * its method handles once. After that, each property reads or writes native memory at the field's
 * offset, and each method forwards through il2cpp_runtime_invoke. A native exception from either
 * invoke is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

public class BoneShaper : MonoBehaviour
{
	/// <summary>
	/// These handles are filled in by the static constructor, and each property accessor turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113080, XrefRangeEnd = 113088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because Apply takes no arguments, and any native exception
		// comes back through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113088, XrefRangeEnd = 113089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoneShaper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, so this step only runs
		// its native constructor.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BoneShaper(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoneShaper()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// which all take its pointer.
		Il2CppClassPointerStore<BoneShaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "BoneShaper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr, "_offset");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneShaper>.NativeClassPtr, 100663687);
	}

	public unsafe Transform _target
	{
		get
		{
			// Adds the field offset to the object's base address, and a zero pointer stored there
			// comes back as null rather than as a wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _scale
	{
		get
		{
			// Value-type fields are read and written in place with no write barrier, because they
			// hold no object reference.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	public unsafe Vector3 _offset
	{
		get
		{
			// The bytes at the offset are taken as Unity's Vector3 layout.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}
}
