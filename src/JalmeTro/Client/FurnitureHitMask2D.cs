/*
 * Wraps a native runtime object that holds a hit mask and reaches its getter, constructor and
 * backing field through raw runtime calls. The static constructor resolves the class pointer, the
 * field info and the method infos once, and every member uses those cached pointers. Any exception
 * raised in native code is rethrown as a managed exception. The field accessor reads and writes
 * the object's memory directly instead of calling the native getter.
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

namespace JalmeTro.Client;

public class FurnitureHitMask2D : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__HitMask_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_HitMask_Public_get_FurnitureHitMask_0;

	private static readonly nint NativeMethodInfoPtr_IsHit_Public_Boolean_Int32_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsHitUV_Public_Boolean_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureHitMask_0;

	static FurnitureHitMask2D()
	{
		// The class must be looked up first, because every later field and method lookup takes
		// this class pointer.
		Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "FurnitureHitMask2D");
		// Runs the native class initializer before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr);
		NativeFieldInfoPtr__HitMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr, "<HitMask>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_HitMask_Public_get_FurnitureHitMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_IsHit_Public_Boolean_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_IsHitUV_Public_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureHitMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr, 100663487);
	}

	public unsafe FurnitureHitMask HitMask
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// The result is discarded, so this call serves only as a check that this wrapper has a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitMask_Public_get_FurnitureHitMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception from the native call is thrown here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native pointer.
			return (num != 0) ? Il2CppObjectPool.Get<FurnitureHitMask>(num) : null;
		}
	}

	/// <summary>
	/// The chained constructor first allocates a new native object, and then the native constructor
	/// is invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(279)]
	public unsafe FurnitureHitMask2D(FurnitureHitMask hitMask)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureHitMask2D>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(hitMask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureHitMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FurnitureHitMask2D(nint pointer)
		: base(pointer)
	{
	}

	public unsafe FurnitureHitMask _HitMask_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset; a stored
			// zero yields null.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitMask_k__BackingField) is var num && *(nint*)num != 0 ? Il2CppObjectPool.Get<FurnitureHitMask>(*(nint*)num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the stored
			// reference is tracked, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitMask_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
