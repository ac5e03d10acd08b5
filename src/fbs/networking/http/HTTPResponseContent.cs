/*
 * Byte tag of which response an HTTP message carries, with NONE (0) as the default.
 */
namespace fbs.networking.http
{
    public enum HTTPResponseContent : byte
    {
        NONE = 0,
        /// <summary>
        /// networking_ErrorResponse takes 1, so each named response sits one above its request's
        /// tag. For example, LoginRequest 1 pairs with LoginResponse 2, and GetReferralInfoRequest
        /// 17 with GetReferralInfoResponse 18.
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
}
