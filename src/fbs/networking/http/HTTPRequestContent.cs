/*
 * Byte tag of which request an HTTP message carries, numbered 1 to 17, with NONE (0) as the
 * default.
 */
namespace fbs.networking.http
{
    public enum HTTPRequestContent : byte
    {
        NONE = 0,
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
        /// <summary>
        /// GetReferralInfoRequest, 17, is the highest tag, well within a byte's 255.
        /// </summary>
        GetReferralInfoRequest = 17
    }
}
