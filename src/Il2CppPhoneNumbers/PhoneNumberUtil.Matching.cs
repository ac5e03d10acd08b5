/*
 * Exposes part of a phone-number utility that lives in the IL2CPP runtime as managed methods and
 * properties for matching, normalising and formatting numbers, along with its constants and lookup
 * tables. Every method follows one path: it converts the arguments into native pointers in a stack
 * buffer, invokes the native method through its method-info pointer, rethrows any native
 * exception, and then turns the returned pointer into a managed value. Instance members need this
 * wrapper to be bound to a native object. Static members pass a zero instance pointer instead.
 * Properties read and write native fields directly: static ones go through the runtime field API,
 * and instance ones are reached at the field's offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppPhoneNumbers;

public partial class PhoneNumberUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Passes text and defaultRegion as native strings and returns the native enumerable of
	/// matches, wrapped as a managed interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319445, XrefRangeEnd = 319464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PhoneNumberMatch> FindNumbers(string text, string defaultRegion)
	{
		// Called only for its check, before any argument is converted, so an unbound wrapper fails
		// early. The result is discarded, and the same conversion is repeated as the instance
		// argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The slot order must match the native parameter order: slot 0 holds text and slot 1 holds
		// defaultRegion.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
		// The native method runs here. Any exception it throws is reported through exc instead of
		// unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNumbers_Public_IEnumerable_1_PhoneNumberMatch_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so the result below is read only after a
		// call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result is returned as null instead of being passed to the object pool.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PhoneNumberMatch>>(intPtr2);
	}

	/// <summary>
	/// Static, so the invoke receives a zero instance pointer. The method returns nothing, so its
	/// only visible result is whatever the native method does to the object behind phoneNumber,
	/// whose pointer is passed in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319483, XrefRangeEnd = 319487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetItalianLeadingZerosForPhoneNumber(string nationalNumber, PhoneNumber phoneNumber)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nationalNumber);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(phoneNumber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItalianLeadingZerosForPhoneNumber_Private_Static_Void_String_PhoneNumber_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static check on a single native string. The native bool comes back boxed and is unboxed
	/// before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319583, XrefRangeEnd = 319591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPhoneContextValid(string phoneContext)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(phoneContext);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPhoneContextValid_Private_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the payload of the boxed value, and that payload
		// is read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The call returns void, so any output reaches the caller through the native StringBuilder
	/// whose pointer goes in slot 1. The caller keeps ownership of that builder.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319634, RefRangeEnd = 319635, XrefRangeStart = 319591, XrefRangeEnd = 319634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BuildNationalNumberForParsing(string numberToParse, Il2CppSystem.Text.StringBuilder nationalNumber)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(numberToParse);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nationalNumber);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNationalNumberForParsing_Private_Static_Void_String_StringBuilder_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of three IsNumberMatch overloads that differ only in how each argument is marshalled:
	/// PhoneNumber values travel as object pointers and strings as native strings. Each overload
	/// calls its own native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 319654, RefRangeEnd = 319658, XrefRangeStart = 319635, XrefRangeEnd = 319654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchType IsNumberMatch(PhoneNumber firstNumberIn, PhoneNumber secondNumberIn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstNumberIn);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondNumberIn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and its payload is read as the MatchType enum.
		return *(MatchType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static comparison of two native PhoneNumber objects, passed as pointers in argument order.
	/// The boxed bool result is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsNationalNumberSuffixOfTheOther(PhoneNumber firstNumber, PhoneNumber secondNumber)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstNumber);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondNumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNationalNumberSuffixOfTheOther_Private_Static_Boolean_PhoneNumber_PhoneNumber_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same flow as the PhoneNumber overload, except that both inputs are converted to native
	/// strings instead of object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319658, XrefRangeEnd = 319676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchType IsNumberMatch(string firstNumber, string secondNumber)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(firstNumber);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(secondNumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(MatchType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mixed overload: slot 0 holds the PhoneNumber object pointer and slot 1 holds the converted
	/// string, in the order of the native signature.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319693, RefRangeEnd = 319695, XrefRangeStart = 319676, XrefRangeEnd = 319693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchType IsNumberMatch(PhoneNumber firstNumber, string secondNumber)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firstNumber);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(secondNumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumberMatch_Public_MatchType_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(MatchType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Instance call with a single argument. A bound wrapper is still required even though only
	/// number is passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319708, RefRangeEnd = 319709, XrefRangeStart = 319695, XrefRangeEnd = 319708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanBeInternationallyDialled(PhoneNumber number)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeInternationallyDialled_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static string-to-string call. The returned native string is converted back into a managed
	/// string before it reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319709, XrefRangeEnd = 319718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string Normalize(string number)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same static string-to-string path as Normalize, but it targets a different native method.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 319738, RefRangeEnd = 319744, XrefRangeStart = 319718, XrefRangeEnd = 319738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string NormalizeDigitsOnly(string number)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeDigitsOnly_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same static string-to-string path, which converts the native result back to managed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319766, RefRangeEnd = 319767, XrefRangeStart = 319744, XrefRangeEnd = 319766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string NormalizeDiallableCharsOnly(string number)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeDiallableCharsOnly_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static string-to-string call. The input travels as a native string and the native result is
	/// converted back to managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319767, XrefRangeEnd = 319789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ConvertAlphaCharactersInNumber(string number)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertAlphaCharactersInNumber_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static method that takes the number as an object pointer and returns the native result as a
	/// managed string.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 319805, RefRangeEnd = 319829, XrefRangeStart = 319799, XrefRangeEnd = 319805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetNationalSignificantNumberImpl(PhoneNumber number)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(number);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalSignificantNumberImpl_Internal_Static_String_PhoneNumber_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Instance formatter that passes number as an object pointer and carrierCode as a native
	/// string, then converts the native result string back to managed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 319897, RefRangeEnd = 319898, XrefRangeStart = 319871, XrefRangeEnd = 319897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatNationalNumberWithCarrierCode(PhoneNumber number, string carrierCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(number);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(carrierCode);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatNationalNumberWithCarrierCode_Public_String_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319898, XrefRangeEnd = 319966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatOutOfCountryCallingNumber(PhoneNumber number, string regionCallingFrom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(number);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(regionCallingFrom);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatOutOfCountryCallingNumber_Public_String_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same marshalling as FormatOutOfCountryCallingNumber, but it calls its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319966, XrefRangeEnd = 320017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string FormatOutOfCountryKeepingAlphaChars(PhoneNumber number, string regionCallingFrom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(number);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(regionCallingFrom);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatOutOfCountryKeepingAlphaChars_Public_String_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It creates no native instance, so pointer must
	/// already refer to a native PhoneNumberUtil.
	/// </summary>
	public PhoneNumberUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static constants are copied out of their native field into a local on every read. Nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe static int MIN_LENGTH_FOR_NSN
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_LENGTH_FOR_NSN, &num);
			return num;
		}
	}

	/// <summary>
	/// Read-only. Each access copies the current int value out of the native static field.
	/// </summary>
	public unsafe static int MAX_LENGTH_FOR_NSN
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LENGTH_FOR_NSN, &num);
			return num;
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer out of the field and
	/// converts it to a managed string on each read.
	/// </summary>
	public unsafe static string UNKNOWN_REGION
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNKNOWN_REGION, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNKNOWN_REGION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only int constant, read from the native static field on every access.
	/// </summary>
	public unsafe static int NANPA_COUNTRY_CODE
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NANPA_COUNTRY_CODE, &num);
			return num;
		}
	}

	/// <summary>
	/// An instance field read straight from object memory at the field's runtime offset. A zero
	/// pointer yields null; any other pointer is wrapped through the object pool as a dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> countryCallingCodeToRegionCodeMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector sees
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countryCallingCodeToRegionCodeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as countryCallingCodeToRegionCodeMap, but for a native HashSet of
	/// strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> supportedRegions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedRegions));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the write barrier for the same reason as the dictionary field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a second HashSet field that has its own field-info pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> nanpaRegions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nanpaRegions));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nanpaRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only char constant, copied from the native static field into a local on each access.
	/// </summary>
	public unsafe static char PLUS_SIGN
	{
		get
		{
			char result = default(char);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLUS_SIGN, &result);
			return result;
		}
	}
}
