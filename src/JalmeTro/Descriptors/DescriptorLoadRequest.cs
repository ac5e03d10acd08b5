/*
 * Wraps a native runtime value type that holds an array of descriptor id strings and an
 * asynchronous task yielding an array of item descriptors. The static constructor resolves the
 * native class, its two backing fields and four accessor methods, and every member below relies on
 * those handles. The public properties call the native accessors through the runtime's invoke. The
 * underscore-named properties read and write the backing fields directly in memory at their
 * runtime offsets. References cross the boundary as IntPtr, with zero meaning null in both
 * directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Descriptors;

/// <summary>
/// Derives from the runtime's ValueType wrapper, so each instance wraps a boxed copy of the native
/// struct, and instance methods run against the unboxed data.
/// </summary>
public sealed class DescriptorLoadRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the DescriptorIds backing field, set by the static constructor and used only to
	/// ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DescriptorIds_k__BackingField;

	public unsafe Il2CppStringArray DescriptorIds
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj = default(IntPtr);
			// Value-type instance methods expect a pointer to the struct's data rather than the
			// box, so the object is unboxed first. The null argument array fits a getter with no
			// parameters, and any native exception is returned through obj.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorIds_Internal_get_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out obj);
			// A nonzero exception pointer becomes a managed exception here, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// native array.
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		[CallerCount(67)]
		[CachedScanResults(RefRangeStart = 53362L, RefRangeEnd = 53429L, XrefRangeStart = 53362L, XrefRangeEnd = 53429L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The runtime invoke takes an array of argument pointers. This one-slot stack array
			// carries the single value argument, with zero standing for a null value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)value == (Il2CppObjectBase)null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
			IntPtr obj = default(IntPtr);
			// The unboxed pointer lets the native setter modify the boxed struct's data in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptorIds_Internal_set_Void_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe AsyncTask<Il2CppReferenceArray<IItemDescriptor>> Task
	{
		[CallerCount(0)]
		get
		{
			// The null check on this runs before the unbox below, so a wrapper with a zero pointer
			// fails here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Internal_get_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return ((IntPtr)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<IItemDescriptor>>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)value == (Il2CppObjectBase)null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer;
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Task_Internal_set_Void_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe Il2CppStringArray _DescriptorIds_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to this object's native pointer to reach the slot
			// holding the array reference.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptorIds_k__BackingField));
			// Stores through the runtime's GC write barrier rather than with a plain write, so the
			// collector sees the new reference. A null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)intPtr, ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe AsyncTask<Il2CppReferenceArray<IItemDescriptor>> _Task_k__BackingField
	{
		get
		{
			// Uses the same offset scheme as the DescriptorIds backing field, but with the Task
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncTask<Il2CppReferenceArray<IItemDescriptor>>>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Task_k__BackingField));
			// Uses the same barrier store, so the task reference stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)intPtr, ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Task_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorIds_Internal_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptorIds_Internal_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Task_Internal_get_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Task_Internal_set_Void_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0;

	/// <summary>
	/// Wraps an existing native instance without allocating; the pointer is used as given.
	/// </summary>
	public DescriptorLoadRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class. C# runs the static constructor before
	/// any instance constructor, so the class pointer is already set.
	/// </summary>
	public DescriptorLoadRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr))
	{
	}

	static DescriptorLoadRequest()
	{
		// Order matters: the class is resolved and initialized before any field or method lookup,
		// because every lookup below takes this class pointer.
		Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "DescriptorLoadRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names.
		NativeFieldInfoPtr__DescriptorIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, "<DescriptorIds>k__BackingField");
		NativeFieldInfoPtr__Task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, "<Task>k__BackingField");
		// Methods are found by metadata token, and the four public property accessors call through
		// these handles.
		NativeMethodInfoPtr_get_DescriptorIds_Internal_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, 100676140);
		NativeMethodInfoPtr_set_DescriptorIds_Internal_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, 100676141);
		NativeMethodInfoPtr_get_Task_Internal_get_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, 100676142);
		NativeMethodInfoPtr_set_Task_Internal_set_Void_AsyncTask_1_Il2CppReferenceArray_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorLoadRequest>.NativeClassPtr, 100676143);
	}
}
