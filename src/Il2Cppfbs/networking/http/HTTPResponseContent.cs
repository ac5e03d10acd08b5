/*
 * HTTP response body kinds stored as one byte, 0 to 18, with NONE at 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "HTTPResponseContent")]
public enum HTTPResponseContent : byte
{
    NONE = 0,
    /// <summary>
    /// Because this member holds 1, every later response sits one above its request:
    /// GetReferralInfoRequest is 17 and GetReferralInfoResponse is 18. Pairs therefore match by
    /// name, not by number.
    /// </summary>
    networking_ErrorResponse = 1,
    LoginResponse = 2,
    CreateUserResponse = 3,
    GetLocalUsersResponse = 4,
    CheckUsernameResponse = 5,
    LogoutResponse = 6,
    ResetPasswordResponse = 7,
    SuggestAvailableUsernameResponse = 8,
    GetCheckerResponse = 9,
    GetDescriptorsResponse = 10,
    SuggestAvailableUsernameResponseV2 = 11,
    CreateSeamlessUserResponse = 12,
    GetRegistrationOutfitsResponse = 13,
    CheckDisplayNameResponse = 14,
    SendVerificationCodeResponse = 15,
    ExchangeCodeForAccessTokenResponse = 16,
    GetFeatureFlagsResponse = 17,
    GetReferralInfoResponse = 18
}
