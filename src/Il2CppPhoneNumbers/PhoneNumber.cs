using System;
using Il2CppInterop.Runtime;

namespace Il2CppPhoneNumbers;

/// <summary>
/// A parsed phone number: country code, national number, extension and the other parts that the parser fills and the formatter reads.
/// Managed view of the native PhoneNumbers.PhoneNumber; it is handed to and returned from the native calls
/// of PhoneNumberUtil and its neighbours as an object pointer.
/// </summary>
public class PhoneNumber : Il2CppSystem.Object
{
    static PhoneNumber()
    {
        Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumber");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr);
    }

    public PhoneNumber(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a PhoneNumber: the parser fills its parts into one as it reads the input.
    /// </summary>
    public sealed class Builder : Il2CppSystem.Object
    {
        static Builder()
        {
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumber>.NativeClassPtr, "Builder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
        }

        public Builder(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Types nested in the PhoneNumber message.
    /// </summary>
    public static class Types
    {
        /// <summary>
        /// Where the country code of a parsed number came from (phonenumber.proto).
        /// </summary>
        public enum CountryCodeSource
        {
            UNSPECIFIED = 0,
            FROM_NUMBER_WITH_PLUS_SIGN = 1,
            FROM_NUMBER_WITH_IDD = 5,
            FROM_NUMBER_WITHOUT_PLUS_SIGN = 10,
            FROM_DEFAULT_COUNTRY = 20,
        }
    }
}
