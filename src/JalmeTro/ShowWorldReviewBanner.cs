/*
 * Wraps a native object of class ShowWorldReviewBanner that holds one WorldInfo. The static
 * constructor resolves the class, the World backing field and the getter and constructor methods,
 * and the other members depend on those pointers. An instance is either allocated natively and
 * constructed with a world, or wraps an existing native pointer. World calls the native getter,
 * while _World_k__BackingField reads and writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
namespace JalmeTro;

public class ShowWorldReviewBanner : Il2CppSystem.Object
{
	public unsafe WorldInfo World
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is returned as null; any other address is mapped to a managed
			// WorldInfo wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldInfo>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0;

	public unsafe WorldInfo _World_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is read at the object's address plus the field offset, without going
			// through the native getter.
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldInfo>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the stored
			// reference, which a raw pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShowWorldReviewBanner()
	{
		// The class pointer is assigned first because initialization and the field and method
		// lookups below all read it.
		Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowWorldReviewBanner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr);
		NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr, "<World>k__BackingField");
		// The getter and the constructor are found by metadata token, not by name.
		NativeMethodInfoPtr_get_World_Public_get_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr, 100664926);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor with the world as its only argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowWorldReviewBanner(WorldInfo world)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowWorldReviewBanner>.NativeClassPtr))
	{
		// A one-slot stack array holds the world's native pointer as the constructor's argument.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(world);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, with no allocation and no constructor call.
	/// </summary>
	public ShowWorldReviewBanner(IntPtr pointer)
		: base(pointer)
	{
	}
}
