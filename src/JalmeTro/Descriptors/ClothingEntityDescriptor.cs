/*
 * Wraps a native runtime value type that pairs a clothing entity with a clothing descriptor and
 * exposes its getters and constructors to managed code through the Il2CppInterop runtime. The
 * static constructor resolves the native class once and looks up its field and method handles.
 * Each property and constructor then calls il2cpp_runtime_invoke with one of those handles,
 * passing the unboxed data address of this instance as the receiver. Native exceptions come back
 * through an out pointer and are rethrown by RaiseExceptionIfNecessary. The two backing-field
 * accessors skip the native methods and work directly on memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Descriptors;

public sealed class ClothingEntityDescriptor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the backing-field accessors below
	/// turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Entity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Descriptor_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor, one per getter or constructor, and
	/// are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_ClothingEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ClothingEntityDescriptor_ColorId_0;

	public unsafe ClothingEntity Entity
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Unboxing yields the address of the struct data inside the box, which an instance
			// method on a value type takes as its receiver; the argument array is null because
			// getters take none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_ClothingEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped directly, without the zero check that Descriptor
			// performs.
			return new ClothingEntity(intPtr2);
		}
	}

	public unsafe ClothingDescriptor Descriptor
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060L, RefRangeEnd = 63105L, XrefRangeStart = 63060L, XrefRangeEnd = 63105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			ClothingDescriptor result;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ClothingDescriptor obj = Il2CppObjectPool.Get<ClothingDescriptor>(intPtr3);
				result = obj;
			}
			return result;
		}
	}

	public unsafe ColorId ColorId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 239503L, RefRangeEnd = 239507L, XrefRangeStart = 239503L, XrefRangeEnd = 239503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the code unboxes the result and
			// dereferences it to copy the ColorId out of the box.
			return *(ColorId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239509L, RefRangeEnd = 239511L, XrefRangeStart = 239507L, XrefRangeEnd = 239509L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingEntityDescriptor(ClothingEntity entity, ClothingDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 holds the entity's unboxed data address because ClothingEntity is passed by
		// value, and slot 1 holds the descriptor's object pointer; descriptor uses the conversion
		// without NotNull.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_ = NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0;
		// By this point the chained IntPtr constructor has already wrapped a freshly allocated
		// box, and the native constructor fills in that box's data.
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 239511L, XrefRangeEnd = 239514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingEntityDescriptor(ClothingDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This overload passes one argument, the descriptor pointer, and leaves the entity for the
		// native constructor to set.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_ = NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0;
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_, IL2CPP.il2cpp_object_unbox(objectPointer), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ClothingEntityDescriptor()
	{
		Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "ClothingEntityDescriptor");
		// The class pointer must be stored and the class initialised before any field or method
		// lookup below uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, "<Entity>k__BackingField");
		NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, "<Descriptor>k__BackingField");
		// These methods are found by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Entity_Public_get_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676098u);
		NativeMethodInfoPtr_get_Descriptor_Public_get_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676099u);
		NativeMethodInfoPtr_get_ColorId_Public_get_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676100u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676101u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676102u);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingEntityDescriptor_ColorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr, 100676103u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ClothingEntityDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but invokes no native constructor on it.
	/// </summary>
	public ClothingEntityDescriptor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingEntityDescriptor>.NativeClassPtr))
	{
	}

	public unsafe ClothingEntity _Entity_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, and il2cpp_value_box
			// copies the bytes there into a new box. Changes to the returned entity therefore do
			// not write back into this object.
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entity_k__BackingField));
			return new ClothingEntity(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClothingEntity>.NativeClassPtr, ptr));
		}
	}

	public unsafe ClothingDescriptor _Descriptor_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
			// The field stores an object reference, so the pointer stored at the field address is
			// read and then resolved like the Descriptor getter.
			IntPtr intPtr = global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)value);
			ClothingDescriptor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ClothingDescriptor obj = Il2CppObjectPool.Get<ClothingDescriptor>(intPtr);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
