/*
 * Wraps a native boxed value type that pairs a ClothingItem with a ClothingDescriptor, so managed
 * code can read both parts and build new instances. The static constructor resolves the native
 * class, its two backing fields and three methods once, and stores the handles in static fields
 * that every member reads. The properties and the two-argument constructor call native methods
 * through il2cpp_runtime_invoke on the unboxed value and rethrow any native exception. The
 * backing-field properties skip those methods and read or write object memory at the resolved
 * field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPriveRen.Clothing;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.CodeAnalysis;

namespace JalmeTro.Descriptors;

public sealed class ClothingItemDescriptor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles for the two native backing fields, used only by the raw field properties at the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Descriptor_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each property and the
	/// two-argument constructor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_ClothingDescriptor_0;

	public unsafe ClothingItem Item
	{
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(113)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The value type's methods run against the unboxed data pointer rather than the box,
			// and the getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClothingItem>(intPtr2);
		}
	}

	public unsafe ClothingDescriptor Descriptor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClothingDescriptor>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates an empty native box first through the pointer constructor, then runs the native
	/// constructor on its unboxed data to fill both fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(47)]
	public unsafe ClothingItemDescriptor(ClothingItem item, ClothingDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr))
	{
		// The argument slots follow the native signature's order, item then descriptor; a null
		// argument is passed as a pointer produced by Il2CppObjectBaseToPtr.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		*(IntPtr*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_ClothingDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ClothingItemDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box whose fields are left unset, since no native constructor runs.
	/// </summary>
	public ClothingItemDescriptor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr))
	{
	}

	static ClothingItemDescriptor()
	{
		// The class pointer must be set before everything below, because class initialisation and
		// every field and method lookup read it.
		Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "ClothingItemDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, "<Descriptor>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, 100676127);
		NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, 100676128);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingItemDescriptor>.NativeClassPtr, 100676129);
	}

	public unsafe ClothingItem _Item_k__BackingField
	{
		get
		{
			// Reads the field at its native offset from the object pointer, without calling the
			// property getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClothingItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier because the field holds
			// an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as the Item backing field, using the Descriptor field handle.
	/// </summary>
	public unsafe ClothingDescriptor _Descriptor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClothingDescriptor>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
