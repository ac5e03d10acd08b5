/*
 * Wraps a native runtime object of class AreaCodeMap so managed code can read its two reference
 * fields and call its methods. The static constructor finds the native class, initialises it and
 * caches a handle for each field and method, and every accessor and method below relies on those
 * handles. Each call packs its arguments as native pointers, runs il2cpp_runtime_invoke on the
 * cached handle, rethrows any native exception, then turns the result back into a managed wrapper,
 * string or int. All lookup and storage logic runs on the native side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPhoneNumbers;

public class AreaCodeMap : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once in the static constructor. The field handles yield offsets into
	/// the native object, and the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_phoneUtil;

	private static readonly nint NativeFieldInfoPtr_areaCodeMapStorage;

	private static readonly nint NativeMethodInfoPtr_GetAreaCodeMapStorage_Public_AreaCodeMapStorageStrategy_0;

	private static readonly nint NativeMethodInfoPtr_GetSizeOfAreaCodeMapStorage_Private_Static_Int32_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateDefaultMapStorage_Private_Static_AreaCodeMapStorageStrategy_0;

	private static readonly nint NativeMethodInfoPtr_CreateFlyweightMapStorage_Private_Static_AreaCodeMapStorageStrategy_0;

	private static readonly nint NativeMethodInfoPtr_GetSmallerMapStorage_Public_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAreaCodeMap_Public_Void_SortedDictionary_2_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Lookup_Public_String_PhoneNumber_0;

	private static readonly nint NativeMethodInfoPtr_BinarySearch_Private_Int32_Int32_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PhoneNumberUtil phoneUtil
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field, and the slot holds a raw native reference.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil));
			nint value = *ptr;
			// A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
			// for that native object.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier, not a plain pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe AreaCodeMapStorageStrategy areaCodeMapStorage
	{
		get
		{
			// This uses the same offset read as phoneUtil, applied to the storage strategy field.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCodeMapStorage));
			nint value = *ptr;
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<AreaCodeMapStorageStrategy>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// As with phoneUtil, the new reference is written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaCodeMapStorage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaCodeMapStorageStrategy GetAreaCodeMapStorage()
	{
		// This runs first so that a wrapper with no live native object fails here, before the
		// invoke; its result is discarded and the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The method takes no arguments, so the argument array is null; any native exception is
		// handed back through exc.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaCodeMapStorage_Public_AreaCodeMapStorageStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		// A native exception reported through exc becomes a managed throw before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = obj;
		// A zero result maps to null; otherwise the pool supplies the wrapper.
		return ((intPtr == (nint)0) ? ((AreaCodeMapStorageStrategy)null) : Il2CppObjectPool.Get<AreaCodeMapStorageStrategy>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309286, XrefRangeEnd = 309287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetSizeOfAreaCodeMapStorage(AreaCodeMapStorageStrategy mapStorage, Il2CppSystem.Collections.Generic.SortedDictionary<int, string> areaCodeMap)
	{
		// There is one pointer slot per argument, in parameter order; the size expression reduces
		// to 2.
		void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
		*(ptr + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mapStorage);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)areaCodeMap);
		// The method is static, so the instance pointer passed is zero.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSizeOfAreaCodeMapStorage_Private_Static_Int32_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0, (nint)0, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed. Unboxing gives a pointer to its payload, which is read as
		// a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309287, XrefRangeEnd = 309291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AreaCodeMapStorageStrategy CreateDefaultMapStorage()
	{
		// This is static with no arguments, so both the instance pointer and the argument array
		// are empty.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultMapStorage_Private_Static_AreaCodeMapStorageStrategy_0, (nint)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = obj;
		return ((intPtr == (nint)0) ? ((AreaCodeMapStorageStrategy)null) : Il2CppObjectPool.Get<AreaCodeMapStorageStrategy>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309291, XrefRangeEnd = 309295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AreaCodeMapStorageStrategy CreateFlyweightMapStorage()
	{
		// This follows the same static, argument-free pattern as CreateDefaultMapStorage, with the
		// flyweight method handle.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFlyweightMapStorage_Private_Static_AreaCodeMapStorageStrategy_0, (nint)0, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = obj;
		return ((intPtr == (nint)0) ? ((AreaCodeMapStorageStrategy)null) : Il2CppObjectPool.Get<AreaCodeMapStorageStrategy>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309295, XrefRangeEnd = 309303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaCodeMapStorageStrategy GetSmallerMapStorage(Il2CppSystem.Collections.Generic.SortedDictionary<int, string> areaCodeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A single slot holds the native pointer of the dictionary argument.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)areaCodeMap);
		// It is invoked on this object's native pointer, and the returned strategy is wrapped the
		// same way as in GetAreaCodeMapStorage.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmallerMapStorage_Public_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = obj;
		return ((intPtr == (nint)0) ? ((AreaCodeMapStorageStrategy)null) : Il2CppObjectPool.Get<AreaCodeMapStorageStrategy>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309303, XrefRangeEnd = 309313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadAreaCodeMap(Il2CppSystem.Collections.Generic.SortedDictionary<int, string> sortedAreaCodeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sortedAreaCodeMap);
		// The native method returns nothing, so obj is unused and only the exception check
		// matters.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAreaCodeMap_Public_Void_SortedDictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 309328, RefRangeEnd = 309332, XrefRangeStart = 309313, XrefRangeEnd = 309328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Lookup(PhoneNumber number)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A single slot holds the native pointer of the phone number to look up.
		void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)number);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup_Public_String_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309333, XrefRangeEnd = 309334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The method handle is first resolved against the object's runtime class, so an override
		// in a native subclass is the one that runs.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// The native object is allocated through the pointer constructor first, and then the native
	/// parameterless constructor runs on it. This order is needed because the invoke requires an
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309334, XrefRangeEnd = 309340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AreaCodeMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr))
	{
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an already existing native object and runs no native constructor.
	/// </summary>
	public AreaCodeMap(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every static handle above is assigned here, so no member can be used until this has run.
	/// </summary>
	static AreaCodeMap()
	{
		// The class lookup must come first, because class initialisation and every field and
		// method lookup below take this class pointer.
		Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "AreaCodeMap");
		// The native class initialiser runs before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr);
		// Fields are found by name; a missing name would leave the handle unusable for the
		// property accessors.
		NativeFieldInfoPtr_phoneUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, "phoneUtil");
		NativeFieldInfoPtr_areaCodeMapStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, "areaCodeMapStorage");
		// Methods are resolved by metadata token rather than by name, and each token is paired
		// with the handle field it fills.
		NativeMethodInfoPtr_GetAreaCodeMapStorage_Public_AreaCodeMapStorageStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetSizeOfAreaCodeMapStorage_Private_Static_Int32_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_CreateDefaultMapStorage_Private_Static_AreaCodeMapStorageStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_CreateFlyweightMapStorage_Private_Static_AreaCodeMapStorageStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_GetSmallerMapStorage_Public_AreaCodeMapStorageStrategy_SortedDictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_ReadAreaCodeMap_Public_Void_SortedDictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Lookup_Public_String_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_BinarySearch_Private_Int32_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaCodeMap>.NativeClassPtr, 100663337);
	}
}
