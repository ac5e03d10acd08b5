/*
 * Wraps a native interface that supplies phone-number country data. Each public method packs its
 * arguments into a stack array of native pointers, finds the implementing method on the object's
 * runtime class, invokes it through the IL2CPP runtime, rethrows any native exception, and
 * converts the result back to a managed value. The static constructor looks up the class pointer
 * and method-info pointers once and stores them in static fields that every call then reads.
 * Country values travel as PhoneNumberCountry wrappers and are handed to native code by unboxing
 * them to their raw struct data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

public class IPhoneNumbersManager : Il2CppObjectBase
{
    /// <summary>
    /// Native method-info handles, filled once in the static constructor by metadata token; they
    /// identify the interface slot rather than an implementation, so each call resolves the real
    /// target per object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCountries_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_PhoneNumberCountry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCountry_Public_Abstract_Virtual_New_PhoneNumberCountry_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCountry_Public_Abstract_Virtual_New_PhoneNumberCountry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPhoneNumberValid_Public_Abstract_Virtual_New_Boolean_String_PhoneNumberCountry_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetPhoneNumber_Public_Abstract_Virtual_New_Boolean_String_byref_String_byref_PhoneNumberCountry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCountryName_Public_Abstract_Virtual_New_String_String_String_0;

    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<PhoneNumberCountry> GetCountries()
    {
        // The returned pointer is discarded; this call only checks that the wrapper refers to a
        // native object, failing before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because the interface method is abstract, il2cpp_object_get_virtual_method finds the
        // concrete implementation on this object's actual class before invoking it; there are no
        // parameters, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountries_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_PhoneNumberCountry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any exception raised in native code is rethrown here as a managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool returns a wrapper for the native
        // array.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PhoneNumberCountry>>(result) : null;
    }

    [CallerCount(0)]
    public virtual unsafe PhoneNumberCountry GetCountry(string regionCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, 8 bytes in a 64-bit process; the managed string is
        // copied into a new native string whose pointer fills the slot.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountry_Public_Abstract_Virtual_New_PhoneNumberCountry_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer refers to a boxed struct and is wrapped directly as a
        // PhoneNumberCountry.
        return new PhoneNumberCountry(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsPhoneNumberValid(string phoneNumber, PhoneNumberCountry region)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: the first holds the native copy of the phone number, the second the address
        // of the region's struct data obtained by unboxing, since value-type arguments are passed
        // by address rather than as boxed objects; in a 64-bit process that is 16 bytes, with the
        // second slot at offset 8.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
        *(IntPtr*)((byte*)num + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(region));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPhoneNumberValid_Public_Abstract_Virtual_New_Boolean_String_PhoneNumberCountry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe string GetCountryName(string region, string language)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Both strings are converted to native strings, region in slot 0 and language in slot 1,
        // matching the native parameter order.
        void* num = stackalloc byte[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
        *(IntPtr*)num = IL2CPP.ManagedStringToIl2Cpp(region);
        *(IntPtr*)((byte*)num + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(language);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCountryName_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Resolves the native class from the assembly, namespace and class names given, then each
    /// method-info pointer by its metadata token within that class.
    /// </summary>
    static IPhoneNumbersManager()
    {
        Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "IPhoneNumbersManager");
        IPhoneNumbersManager.NativeMethodInfoPtr_GetCountries_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663343);
        IPhoneNumbersManager.NativeMethodInfoPtr_GetCountry_Public_Abstract_Virtual_New_PhoneNumberCountry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663344);
        IPhoneNumbersManager.NativeMethodInfoPtr_GetCountry_Public_Abstract_Virtual_New_PhoneNumberCountry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663345);
        IPhoneNumbersManager.NativeMethodInfoPtr_IsPhoneNumberValid_Public_Abstract_Virtual_New_Boolean_String_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663346);
        IPhoneNumbersManager.NativeMethodInfoPtr_TryGetPhoneNumber_Public_Abstract_Virtual_New_Boolean_String_byref_String_byref_PhoneNumberCountry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663347);
        IPhoneNumbersManager.NativeMethodInfoPtr_GetCountryName_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPhoneNumbersManager>.NativeClassPtr, 100663348);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IPhoneNumbersManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
