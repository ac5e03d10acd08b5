/*
 * Exposes phone-number validation, formatting and region lookup by forwarding each call into the
 * IL2CPP runtime; none of the logic runs in managed code. Each method follows the same sequence.
 * Instance methods first guard their own native pointer. Managed arguments are then converted into
 * a stack-allocated pointer array and passed to il2cpp_runtime_invoke with that method's native
 * method-info pointer. Any native exception is turned into a managed throw, and only then is the
 * result converted. Results come back in three shapes: object references wrapped through the
 * object pool, native strings converted to managed strings, and value types (bool, int,
 * PhoneNumberType) unboxed from the returned box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPhoneNumbers;

public partial class PhoneNumberUtil : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318731, XrefRangeEnd = 318740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HashSet<PhoneNumberType> GetSupportedTypesForRegion(string regionCode)
    {
        // Throws if this wrapper has no native object, before any argument is converted. The
        // returned pointer is discarded here and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The single slot holds regionCode converted into a native IL2CPP string. It must line up
        // with the native method's only parameter.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(regionCode) };
        // If the native call throws, exc receives the native exception pointer. Otherwise the
        // return value is a pointer to the native HashSet, which may be zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportedTypesForRegion_Public_HashSet_1_PhoneNumberType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // This must run before intPtr is used. When the native method throws, the returned pointer
        // carries no result, so exc is raised as a managed exception first.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper around the
        // native set, so callers work on the native collection itself.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PhoneNumberType>>(ptr) : null;
    }

    [CachedScanResults(RefRangeStart = 318755, RefRangeEnd = 318760, XrefRangeStart = 318747, XrefRangeEnd = 318755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe static PhoneNumberUtil GetInstance()
    {
        IntPtr exc;
        // For this static call, IntPtr.Zero is passed as the instance and null as the argument
        // array, because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberUtil_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A zero result becomes null rather than a wrapper, so callers must check it before
        // calling instance methods on it.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhoneNumberUtil>(ptr) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318760, XrefRangeEnd = 318763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool IsNumberGeographical(PhoneNumber phoneNumber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Unlike the NotNull guard above, Il2CppObjectBaseToPtr yields a zero pointer for a null
        // phoneNumber instead of throwing. Handling a null number is therefore left to the native
        // method.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(phoneNumber) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumberGeographical_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Booleans come back boxed. il2cpp_object_unbox returns the address of the raw value
        // inside the box, which is read directly as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318767, XrefRangeEnd = 318768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool IsValidRegionCode(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // regionCode is not checked on the managed side; whatever string is given, including an
        // empty one, is converted and passed on unchanged.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(regionCode) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidRegionCode_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unboxed in the same way as the other bool-returning methods in this class.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318812, XrefRangeEnd = 318819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string FormatNationalNumberWithPreferredCarrierCode(PhoneNumber number, string fallbackCarrierCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Slot order matters: the native method reads the number first and the fallback carrier
        // code second. Swapping the entries would pass a string where a PhoneNumber object is
        // expected.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(number),
            IL2CPP.ManagedStringToIl2Cpp(fallbackCarrierCode)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatNationalNumberWithPreferredCarrierCode_Public_String_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result string is converted into a managed string, so no wrapper or pool entry
        // is involved for this return type.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318840, XrefRangeEnd = 318855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string FormatInOriginalFormat(PhoneNumber number, string regionCallingFrom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The two arguments are marshalled differently: the number as its wrapped object pointer,
        // and the calling region as a newly converted native string.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(number),
            IL2CPP.ManagedStringToIl2Cpp(regionCallingFrom)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatInOriginalFormat_Public_String_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318855, XrefRangeEnd = 318865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool RawInputContainsNationalPrefix(string rawInput, string nationalPrefix, string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Each of the three strings is converted separately and placed in declaration order: raw
        // input, national prefix, region code. The native parameters are positional, so this order
        // must not change.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(rawInput),
            IL2CPP.ManagedStringToIl2Cpp(nationalPrefix),
            IL2CPP.ManagedStringToIl2Cpp(regionCode)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawInputContainsNationalPrefix_Private_Boolean_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318865, XrefRangeEnd = 318872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool HasFormattingPatternForNumber(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The number goes through the null-tolerant conversion, so a null number reaches the
        // native method as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFormattingPatternForNumber_Private_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 318876, RefRangeEnd = 318878, XrefRangeStart = 318872, XrefRangeEnd = 318876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe string GetNationalSignificantNumber(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        // Any exception raised natively, for example from a malformed number object, surfaces
        // through exc and is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalSignificantNumber_Public_String_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int GetNationalSignificantNumberLength(PhoneNumber number)
    {
        // There is no instance guard here because the method is static. Only the number argument
        // is marshalled.
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        // The static method is invoked with IntPtr.Zero in place of a target object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalSignificantNumberLength_Internal_Static_Int32_PhoneNumber_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed in the same way as the bool results. Because any native
        // exception is raised first, this dereference only happens after a call that completed.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 318911, RefRangeEnd = 318919, XrefRangeStart = 318888, XrefRangeEnd = 318911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe NumberFormat ChooseFormattingPatternForNumber(List<NumberFormat> availableFormats, string nationalNumber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // availableFormats is already an IL2CPP List wrapper, so its native pointer is passed
        // directly. The native method sees the same list object the caller holds, not a copy.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(availableFormats),
            IL2CPP.ManagedStringToIl2Cpp(nationalNumber)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseFormattingPatternForNumber_Internal_NumberFormat_List_1_NumberFormat_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A zero result becomes null instead of a NumberFormat wrapper, so callers must handle a
        // null format.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NumberFormat>(ptr) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318954, XrefRangeEnd = 318955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PhoneNumber GetExampleNumber(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(regionCode) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExampleNumber_Public_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A zero pointer yields null. Otherwise the pool returns the PhoneNumber wrapper for the
        // native object.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhoneNumber>(ptr) : null;
    }

    [CachedScanResults(RefRangeStart = 319016, RefRangeEnd = 319021, XrefRangeStart = 319003, XrefRangeEnd = 319016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe PhoneNumberType GetNumberType(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberType_Public_PhoneNumberType_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The PhoneNumberType value is read straight from the box as the enum's raw value. The
        // managed enum's layout must match the native one for this read to be correct.
        return *(PhoneNumberType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 319032, RefRangeEnd = 319035, XrefRangeStart = 319021, XrefRangeEnd = 319032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe PhoneNumberType GetNumberTypeHelper(string nationalNumber, PhoneMetadata metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The national number string goes first and the metadata object second, matching the
        // native parameter order. A null metadata object is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(nationalNumber),
            IL2CPP.Il2CppObjectBaseToPtr(metadata)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberTypeHelper_Private_PhoneNumberType_String_PhoneMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PhoneNumberType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 319038, RefRangeEnd = 319041, XrefRangeStart = 319035, XrefRangeEnd = 319038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe PhoneMetadata GetMetadataForRegion(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(regionCode) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetadataForRegion_Public_PhoneMetadata_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = intPtr;
        // A zero pointer comes back as null, so callers of this lookup must be ready for a region
        // with no metadata object.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PhoneMetadata>(ptr) : null;
    }

    [CachedScanResults(RefRangeStart = 319052, RefRangeEnd = 319064, XrefRangeStart = 319048, XrefRangeEnd = 319052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe bool IsNumberMatchingDesc(string nationalNumber, PhoneNumberDesc numberDesc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The string is converted to a native string, while numberDesc passes its existing native
        // pointer. A null numberDesc becomes a zero pointer rather than a managed exception.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(nationalNumber),
            IL2CPP.Il2CppObjectBaseToPtr(numberDesc)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumberMatchingDesc_Private_Boolean_String_PhoneNumberDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 319066, RefRangeEnd = 319068, XrefRangeStart = 319064, XrefRangeEnd = 319066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool IsValidNumber(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidNumber_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is unboxed only after any native exception has been raised, so a throwing call
        // never reaches this read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 319081, RefRangeEnd = 319087, XrefRangeStart = 319068, XrefRangeEnd = 319081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe bool IsValidNumberForRegion(PhoneNumber number, string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // The number comes first and regionCode second. The region string is converted even if it
        // is empty, leaving the check for an empty region to the native method.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(number),
            IL2CPP.ManagedStringToIl2Cpp(regionCode)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidNumberForRegion_Public_Boolean_PhoneNumber_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 319094, RefRangeEnd = 319106, XrefRangeStart = 319087, XrefRangeEnd = 319094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe string GetRegionCodeForNumber(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(number) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionCodeForNumber_Public_String_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted to a managed string; no object pool lookup is
        // involved.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319106, XrefRangeEnd = 319131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetRegionCodeForNumberFromRegionList(PhoneNumber number, List<string> regionCodes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        // Both arguments are wrapped objects and go through Il2CppObjectBaseToPtr. regionCodes is
        // an IL2CPP List of strings, and only its native pointer is passed.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(number),
            IL2CPP.Il2CppObjectBaseToPtr(regionCodes)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegionCodeForNumberFromRegionList_Private_String_PhoneNumber_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As with the other string-returning methods, the native string is converted after the
        // exception check.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
