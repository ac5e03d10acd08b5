/*
 * Forwards a set of phone-number parsing and checking calls from managed code into the IL2CPP
 * runtime. Each method packs its arguments into a stack-allocated array of native pointers and
 * calls il2cpp_runtime_invoke with a method-info pointer held in a static field of
 * PhoneNumberUtil. It then turns any native exception into a managed one before reading the
 * result. Value results come back boxed and are unboxed by pointer, while object results are
 * either null or wrapped through Il2CppObjectPool. StringBuilder and Builder arguments are native
 * objects passed by pointer, so the native method works on the same objects the caller holds.
 */
using System;
using Il2CppSystem.Text;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPhoneNumbers;

public partial class PhoneNumberUtil : Il2CppSystem.Object
{
    public unsafe int GetCountryCodeForRegion(string regionCode)
    {
        // Called first as a guard, so a wrapper with no native object throws before any argument
        // is marshaled; the same pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The array length must equal the native method's parameter count, one slot per argument.
        // The stack memory only needs to last for this call, because il2cpp_runtime_invoke reads
        // the arguments before it returns.
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // The managed string is converted into a native IL2CPP string, and that pointer is what
        // the native method receives.
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_GetCountryCodeForRegion_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        // This check runs before the result is read, so a native failure shows up as a managed
        // exception instead of an unbox of a missing return value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // raw int, which is dereferenced to copy the value out.
        return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Same shape as GetCountryCodeForRegion, but the method-info pointer it binds is named as a
    /// private native method, and this public wrapper lets managed callers reach it.
    /// </summary>
    public unsafe int GetCountryCodeForValidRegion(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_GetCountryCodeForValidRegion_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool IsNANPACountry(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_IsNANPACountry_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool is read straight from the unboxed payload, so it relies on the managed bool and
        // the native boolean having the same one-byte layout.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool IsAlphaNumber(string number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(number);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_IsAlphaNumber_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool IsPossibleNumber(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null argument
        // through as a zero pointer, leaving any null handling to the native method.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe PhoneNumberUtil.ValidationResult IsPossibleNumberWithReason(PhoneNumber number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_IsPossibleNumberWithReason_Public_ValidationResult_PhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The unboxed payload is reinterpreted as the managed ValidationResult enum, which only
        // holds while both sides use the same underlying integer size.
        return *(PhoneNumberUtil.ValidationResult*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool IsPossibleNumber(string number, string regionDialingFrom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Two slots, filled in the native parameter order: the number text first, then the dialing
        // region. Swapping them would silently pass the wrong strings.
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(number);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(regionDialingFrom);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_IsPossibleNumber_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool TruncateTooLongNumber(PhoneNumber.Builder number)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        // The builder is passed by pointer rather than copied, so any truncation the native method
        // performs is visible through the caller's number object afterwards.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_TruncateTooLongNumber_Public_Boolean_Builder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe AsYouTypeFormatter GetAsYouTypeFormatter(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[1];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_GetAsYouTypeFormatter_Public_AsYouTypeFormatter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        AsYouTypeFormatter result;
        // A zero pointer means the native method returned null, and it maps to a managed null
        // instead of a wrapper around nothing.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper of the requested type for the
            // native pointer.
            result = Il2CppObjectPool.Get<AsYouTypeFormatter>(returnValue);
        }
        return result;
    }

    public unsafe int ExtractCountryCode(StringBuilder fullNumber, StringBuilder nationalNumber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        // Both builders go in as live native objects, so whatever the native method writes into
        // fullNumber or nationalNumber stays there after the call returns.
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(fullNumber);
        argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(nationalNumber);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_ExtractCountryCode_Internal_Int32_StringBuilder_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Static, so there is no instance guard. The invoke below passes IntPtr.Zero as the target
    /// object in place of this.
    /// </summary>
    public static unsafe bool ParsePrefixAsIdd(PhoneRegex iddPattern, StringBuilder number)
    {
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(iddPattern);
        argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(number);
        // IntPtr.Zero as the instance argument is how a static native method is invoked.
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_ParsePrefixAsIdd_Private_Static_Boolean_PhoneRegex_StringBuilder_0, IntPtr.Zero, (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe PhoneNumber.Types.CountryCodeSource MaybeStripInternationalPrefixAndNormalize(StringBuilder number, string possibleIddPrefix)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(possibleIddPrefix);
        // number is passed as a mutable native builder and possibleIddPrefix as a fresh native
        // string; only the enum result comes back by value.
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_MaybeStripInternationalPrefixAndNormalize_Public_CountryCodeSource_StringBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed CountryCodeSource is unboxed and reinterpreted as the managed nested enum
        // type.
        return *(PhoneNumber.Types.CountryCodeSource*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe bool MaybeStripNationalPrefixAndCarrierCode(StringBuilder number, PhoneMetadata metadata, StringBuilder carrierCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Three slots in native parameter order: the number builder, the region metadata and a
        // second builder, carrierCode, that the native side may fill.
        IntPtr* argPtrs = stackalloc IntPtr[3];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(carrierCode);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_MaybeStripNationalPrefixAndCarrierCode_Public_Boolean_StringBuilder_PhoneMetadata_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public static unsafe string MaybeStripExtension(StringBuilder number, string numberString)
    {
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(number);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(numberString);
        // Static like ParsePrefixAsIdd, so no this guard runs and the target passed is
        // IntPtr.Zero.
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_MaybeStripExtension_Private_Static_String_StringBuilder_String_0, IntPtr.Zero, (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string result is converted back into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    public unsafe bool CheckRegionForParsing(StringBuilder numberToParse, string defaultRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(numberToParse);
        // defaultRegion travels as a new native string while numberToParse stays the caller's
        // builder object.
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_CheckRegionForParsing_Private_Boolean_StringBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe PhoneNumber Parse(string numberToParse, string defaultRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(numberToParse);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_Parse_Public_PhoneNumber_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        PhoneNumber result;
        // Same null mapping as GetAsYouTypeFormatter: a zero return becomes null instead of a
        // wrapper.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PhoneNumber>(returnValue);
        }
        return result;
    }

    /// <summary>
    /// This overload returns nothing. Its output can only reach the caller through the phoneNumber
    /// builder it is handed, or as an exception raised below.
    /// </summary>
    public unsafe void Parse(string numberToParse, string defaultRegion, PhoneNumber.Builder phoneNumber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[3];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(numberToParse);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
        argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(phoneNumber);
        // The invoke result is discarded because the bound native method returns void.
        IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_Parse_Public_Void_String_String_Builder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        // This is the only failure signal for this overload, so a native exception here surfaces
        // to the caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same marshaling and null mapping as the two-argument Parse, but it binds the
    /// ParseAndKeepRawInput native method.
    /// </summary>
    public unsafe PhoneNumber ParseAndKeepRawInput(string numberToParse, string defaultRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[2];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(numberToParse);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
        var returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_ParseAndKeepRawInput_Public_PhoneNumber_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        PhoneNumber result;
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PhoneNumber>(returnValue);
        }
        return result;
    }

    /// <summary>
    /// Builder-filling counterpart of the method above. As with the void Parse overload, results
    /// arrive only through phoneNumber or an exception.
    /// </summary>
    public unsafe void ParseAndKeepRawInput(string numberToParse, string defaultRegion, PhoneNumber.Builder phoneNumber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* argPtrs = stackalloc IntPtr[3];
        argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(numberToParse);
        argPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(defaultRegion);
        argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(phoneNumber);
        IL2CPP.il2cpp_runtime_invoke((IntPtr) PhoneNumberUtil.NativeMethodInfoPtr_ParseAndKeepRawInput_Public_Void_String_String_Builder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
