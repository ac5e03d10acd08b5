/*
 * Managed mirror of the native PhoneNumbers ErrorType enumeration, with fixed integer values from
 * zero to four.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppPhoneNumbers;

[OriginalName("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "ErrorType")]
public enum ErrorType
{
    INVALID_COUNTRY_CODE = 0,
    NOT_A_NUMBER = 1,
    TOO_SHORT_AFTER_IDD = 2,
    TOO_SHORT_NSN = 3,
    TOO_LONG = 4
}
