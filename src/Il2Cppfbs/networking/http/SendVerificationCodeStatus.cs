/*
 * Verification code send results stored as one byte. Sent is 0 and the default, and 1 and 2 name
 * the other outcomes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "SendVerificationCodeStatus")]
public enum SendVerificationCodeStatus : byte
{
    Sent = 0,
    InvalidPhoneNumber = 1,
    Throttled = 2
}
