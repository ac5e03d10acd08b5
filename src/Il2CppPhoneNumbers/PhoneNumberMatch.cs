/*
 * Wraps a native phone-number match object so managed code can read its start position, length,
 * matched text and parsed number, and can call its equality, hash and string methods. The static
 * constructor must run first: it resolves the native class and caches the field and method handles
 * that every member relies on. Property getters and overrides invoke the native method through the
 * runtime, turn any native exception into a managed one, and then unbox or convert the result. The
 * backing-field accessors skip those methods and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppPhoneNumbers;

public class PhoneNumberMatch : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the three auto-property backing fields, used only by the raw field accessors at
	/// the end of the class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Start_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__RawString_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Number_k__BackingField;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each wrapper below passes one
	/// of these to the runtime.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RawString_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Number_Public_get_PhoneNumber_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PhoneNumber_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe int Start
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still holds a native object before invoking; the pointer is
			// fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Length
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 115937, RefRangeEnd = 115940, XrefRangeStart = 115937, XrefRangeEnd = 115940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Length has no backing field of its own here, so the native getter is the only way to
			// read it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string RawString
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe PhoneNumber Number
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero pointer means no number, so it maps to null; otherwise the object pool
			// supplies the wrapper for that pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<PhoneNumber>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317319, XrefRangeEnd = 317324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument passed to the native Equals.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Resolves the virtual override for this object's actual native class, so a subclass's
		// Equals runs instead of this class's base slot.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is unboxed before returning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317324, XrefRangeEnd = 317326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Like Equals, the method is resolved virtually, so any native override of GetHashCode is
		// the one that runs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317326, XrefRangeEnd = 317344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Dispatched virtually; the native string result is converted to managed below.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it does not create a new native match.
	/// </summary>
	public PhoneNumberMatch(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static PhoneNumberMatch()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumberMatch");
		// Runs the native class initializer so its static state is ready before any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr);
		NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, "<Start>k__BackingField");
		NativeFieldInfoPtr__RawString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, "<RawString>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, "<Number>k__BackingField");
		NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_get_RawString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_get_Number_Public_get_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatch>.NativeClassPtr, 100664092);
	}

	public unsafe int _Start_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's base address to get the address of the int
			// field.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField);
			// Reads the stored value directly, without calling the native Start getter.
			return *(int*)num;
		}
		set
		{
			// Writes the int in place; plain value storage needs no GC write barrier.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Start_k__BackingField);
			*(int*)num = value;
		}
	}

	public unsafe string _RawString_k__BackingField
	{
		get
		{
			// Computes the address of the field slot, which holds a pointer to a native string.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawString_k__BackingField));
			// Dereferences the slot and converts the native string it points to into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the GC write
			// barrier, so the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PhoneNumber _Number_k__BackingField
	{
		get
		{
			// Finds the field slot that holds a pointer to the native PhoneNumber object.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot maps to null; otherwise the pooled wrapper for that pointer is returned.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PhoneNumber>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind value through the write barrier; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
