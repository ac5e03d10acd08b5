/*
 * Byte-sized tags naming which user request a client content slot carries. NONE is 0, and members
 * run 1 through 42, then jump to 100 and run without gaps to 170, so 43 to 99 name nothing. A byte
 * from that unused range still converts to this enum without error, as an unnamed value, so code
 * that switches over it needs a default branch. Prefixed groups such as pin_, season_ and
 * inventoryCollections_ are ordinary members that share one numbering.
 */
namespace Il2Cppfbs.networking.socket.user;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.user", "AnyClientContent")]
public enum AnyClientContent : byte
{
    /// <summary>
    /// Zero is NONE, so a default or zero-filled tag names no request.
    /// </summary>
    NONE = 0,
    GetUserProfileRequest = 1,
    SetUserOutfitRequest = 2,
    UpdateProfileRequest = 3,
    GetActivitiesRequest = 4,
    BlockUserRequest = 5,
    SetPushTokenRequest = 6,
    GetOnlineFriendsRequest = 7,
    SetPasswordRequest = 8,
    SetSettingsRequest = 9,
    GetRecentUsersRequest = 10,
    GetBatchUsersRequest = 11,
    AddStorefrontListingRequest = 12,
    BuyStorefrontListingSlotRequest = 13,
    RemoveStorefrontListingRequest = 14,
    GetStorefrontRequest = 15,
    ConnectFacebookRequest = 16,
    ReportUserRequest = 17,
    ModerateUserRequest = 18,
    GetModerationHistoryRequest = 19,
    AckInventoryChangeRequest = 20,
    GetDailyRewardRequest = 21,
    AutocompleteUsersRequest = 22,
    AdvertiseStorefrontListingRequest = 23,
    StartTutorialRequest = 24,
    FinishTutorialRequest = 25,
    ClaimQuestRequest = 26,
    NotifyQuestActionRequest = 27,
    NotifyDailyCampaignExpiredRequest = 28,
    AddSavedOutfitRequest = 29,
    GetSavedOutfitsRequest = 30,
    RemoveSavedOutfitRequest = 31,
    AddRegistrationRequest = 32,
    RemoveRegistrationRequest = 33,
    SetPasswordRequestV2 = 34,
    GetActivitiesRequestV2 = 35,
    ChangeUsernameRequest = 36,
    GetChangeUsernameInfoRequest = 37,
    CheckChangeUsernameRequest = 38,
    pin_DisablePinRequest = 39,
    pin_EnablePinRequest = 40,
    pin_AuthPinRequest = 41,
    /// <summary>
    /// pin_DisableLostPinRequest ends the low block at 42; the next member is 100, so counting
    /// members does not give their values.
    /// </summary>
    pin_DisableLostPinRequest = 42,
    /// <summary>
    /// The high block starts here: GetMiniProfileRequest is 100, not 43, and each later member adds
    /// one, up to inventoryCollections_FavoriteItemsRequest at 170.
    /// </summary>
    GetMiniProfileRequest = 100,
    SetBirthdayRequest = 101,
    AckWarningMessageRequest = 102,
    skypass_CollectSkyPassRewardRequest = 103,
    skypass_PurchaseTierRequest = 104,
    CreateWebLoginTokenRequest = 105,
    SubmitNPSRequest = 106,
    SetObjectPinRequest = 107,
    GetCreatedItemsRequest = 108,
    GetUserCreationsRequest = 109,
    SetProfileBackgroundRequest = 110,
    GetInventoryRequest = 111,
    SetAdIdentifiersRequest = 112,
    GetUnseenIndicatorsRequest = 113,
    SetHRPlusBadgeRequest = 114,
    UpdateSavedOutfitRequest = 115,
    GetAccountDeletionRequest = 116,
    CreateAccountDeletionRequest = 117,
    UpdateAccountDeletionRequest = 118,
    GetNotificationSettingsRequest = 119,
    SetNotificationSettingsRequest = 120,
    ReplySurveyRequest = 121,
    GetPrivacySettingsRequest = 122,
    UpdatePrivacySettingsRequest = 123,
    DeleteContactsRequest = 124,
    UpdateContactsRequest = 125,
    FindFriendsRequest = 126,
    /// <summary>
    /// RemoveFriendSuggestionRequest is 127, the largest value a signed byte can hold; members from
    /// 128 on fit only because the underlying type is byte, whose limit is 255.
    /// </summary>
    RemoveFriendSuggestionRequest = 127,
    SendVerificationCodeRequest = 128,
    VerifyPhoneNumberRequest = 129,
    GetPinnedObjectsRequest = 130,
    GetHomeConfigurationRequest = 131,
    UpdateCharacterInventoryRequest = 132,
    SetContentNotificationRequest = 133,
    ActivateCampaignRequest = 134,
    ClaimQuestV2Request = 135,
    UpdateGenderRequest = 136,
    UseContainerRequest = 137,
    GetVWWidgetsRequest = 138,
    GetCampaignInfoRequest = 139,
    GenerateVerifyAgeUrlRequest = 140,
    GetUserAccountStatusRequest = 141,
    GetBlockedUsersRequest = 142,
    SetObjectFavoriteRequest = 143,
    GetDescriptorsRequest = 144,
    streak_RestoreStreakRequest = 145,
    RenameCharacterRequest = 146,
    invite_GetUserInvitesRequest = 147,
    invite_CreateInviteLinkRequest = 148,
    invite_GetInviteStatusRequest = 149,
    invite_GetInviteGiftsRequest = 150,
    invite_ClaimReferralRewardRequest = 151,
    SendVerificationEmailRequest = 152,
    season_GetSeasonRequest = 153,
    season_GetSeasonQuestsRequest = 154,
    season_ClaimSeasonTierRequest = 155,
    season_GetSeasonQuestRequest = 156,
    season_CutsceneActionRequest = 157,
    season_GetSeasonGalleryRequest = 158,
    season_GetCutscenesRequest = 159,
    season_ClaimSeasonQuestRequest = 160,
    season_PurchaseSeasonTierRequest = 161,
    season_ClaimAllSeasonTiersRequest = 162,
    season_ClaimFreeXpRequest = 163,
    inventoryCollections_CreateInventoryCollectionRequest = 164,
    inventoryCollections_GetInventoryCollectionRequest = 165,
    inventoryCollections_UpdateInventoryCollectionRequest = 166,
    inventoryCollections_DeleteInventoryCollectionRequest = 167,
    inventoryCollections_HideInventoryItemRequest = 168,
    inventoryCollections_GetInventoryCollectionIconsRequest = 169,
    /// <summary>
    /// 170 is the top value, leaving 171 to 255 free; a constant above 255 does not compile for
    /// this underlying type.
    /// </summary>
    inventoryCollections_FavoriteItemsRequest = 170,
}
