/*
 * HTTP request body kinds stored as one byte. NONE is 0, and each request kind takes the next
 * number, up to 17.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "HTTPRequestContent")]
public enum HTTPRequestContent : byte
{
    NONE = 0,
    /// <summary>
    /// Request and response numbers do not line up. HTTPResponseContent puts
    /// networking_ErrorResponse at 1, so LoginRequest is 1 while LoginResponse is 2.
    /// </summary>
    LoginRequest = 1,
    CreateUserRequest = 2,
    GetLocalUsersRequest = 3,
    CheckUsernameRequest = 4,
    LogoutRequest = 5,
    ResetPasswordRequest = 6,
    SuggestAvailableUsernameRequest = 7,
    GetCheckerRequest = 8,
    GetDescriptorsRequest = 9,
    SuggestAvailableUsernameRequestV2 = 10,
    CreateSeamlessUserRequest = 11,
    GetRegistrationOutfitsRequest = 12,
    CheckDisplayNameRequest = 13,
    SendVerificationCodeRequest = 14,
    ExchangeCodeForAccessTokenRequest = 15,
    GetFeatureFlagsRequest = 16,
    GetReferralInfoRequest = 17
}
