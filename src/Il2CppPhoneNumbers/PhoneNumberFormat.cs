/*
 * Managed mirror of the native PhoneNumbers PhoneNumberFormat enumeration, valued zero through
 * three.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppPhoneNumbers;

[OriginalName("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumberFormat")]
public enum PhoneNumberFormat
{
    E164 = 0,
    INTERNATIONAL = 1,
    NATIONAL = 2,
    RFC3966 = 3
}
