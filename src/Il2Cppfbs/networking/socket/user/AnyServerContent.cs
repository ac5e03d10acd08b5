/*
 * Names each kind of content a server message in the user socket namespace can carry, as a
 * one-byte tag. Members take implicit values by position starting at 0. The tag and the member
 * only match while that order stays fixed. Adding a member at the end keeps every earlier value,
 * while inserting or removing one shifts the value of every member after it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.user
{
	/// <summary>
	/// The Il2CppInterop attribute records the assembly file, namespace and type name this enum is
	/// bound to; that namespace lacks the Il2Cpp prefix of the C# namespace above.
	/// </summary>
	[OriginalName("Highrise.Model.dll", "fbs.networking.socket.user", "AnyServerContent")]
	public enum AnyServerContent : byte
	{
		/// <summary>
		/// NONE is 0, the default value of the enum, so an unset or zeroed tag reads as NONE rather
		/// than as any response or event.
		/// </summary>
		NONE,
		GetUserProfileResponse,
		SetUserOutfitResponse,
		UpdateProfileResponse,
		/// <summary>
		/// GetActivitiesResponse is 4, while GetActivitiesResponseV2 further down is 41; each keeps
		/// its own value.
		/// </summary>
		GetActivitiesResponse,
		BlockUserResponse,
		SetPushTokenResponse,
		GetOnlineFriendsResponse,
		SetPasswordResponse,
		SetSettingsResponse,
		GetRecentUsersResponse,
		GetBatchUsersResponse,
		InventoryChangeEvent,
		HomeInventoryUpdateEvent,
		AddStorefrontListingResponse,
		BuyStorefrontListingSlotResponse,
		RemoveStorefrontListingResponse,
		GetStorefrontResponse,
		ConnectFacebookResponse,
		ReportUserResponse,
		ModerateUserResponse,
		GetModerationHistoryResponse,
		AckInventoryChangeResponse,
		GetDailyRewardResponse,
		QuestUpdatedEvent,
		AutocompleteUsersResponse,
		AdvertiseStorefrontListingResponse,
		StartTutorialResponse,
		StartTutorialEvent,
		FinishTutorialResponse,
		ClaimQuestResponse,
		CampaignUpdatedEvent,
		NotifyQuestActionResponse,
		NotifyDailyCampaignExpiredResponse,
		AddSavedOutfitResponse,
		GetSavedOutfitsResponse,
		RemoveSavedOutfitResponse,
		GetMiniProfileResponse,
		AddRegistrationResponse,
		RemoveRegistrationResponse,
		RegistrationPopupEvent,
		GetActivitiesResponseV2,
		ChangeUsernameResponse,
		GetChangeUsernameInfoResponse,
		CheckChangeUsernameResponse,
		/// <summary>
		/// Members with a lowercase prefix and an underscore share one numbering with the rest;
		/// pin_DisablePinResponse, for example, is 45.
		/// </summary>
		pin_DisablePinResponse,
		pin_EnablePinResponse,
		pin_AuthPinResponse,
		pin_DisableLostPinResponse,
		SetBirthdayResponse,
		AgePromptEvent,
		AckWarningMessageResponse,
		WarningEvent,
		skypass_CollectSkyPassRewardResponse,
		skypass_PurchaseTierResponse,
		skypass_SkyPassSeasonUpdateEvent,
		UserFeatureUpdateEvent,
		CreateWebLoginTokenResponse,
		SubmitNPSResponse,
		MuteEvent,
		SetObjectPinResponse,
		GetCreatedItemsResponse,
		GetUserCreationsResponse,
		SetProfileBackgroundResponse,
		GetInventoryResponse,
		SetAdIdentifiersResponse,
		GetUnseenIndicatorsResponse,
		ShowSourceAttributionPopupEvent,
		PremiumSubExpiredEvent,
		SetHRPlusBadgeResponse,
		UpdateSavedOutfitResponse,
		GetAccountDeletionResponse,
		CreateAccountDeletionResponse,
		UpdateAccountDeletionResponse,
		GetNotificationSettingsResponse,
		SetNotificationSettingsResponse,
		ShowSurveyEvent,
		ReplySurveyResponse,
		GetPrivacySettingsResponse,
		UpdatePrivacySettingsResponse,
		DeleteContactsResponse,
		UpdateContactsResponse,
		FindFriendsResponse,
		RemoveFriendSuggestionResponse,
		SendVerificationCodeResponse,
		VerifyPhoneNumberResponse,
		GetPinnedObjectsResponse,
		GetHomeConfigurationResponse,
		HomeWidgetsUpdatedEvent,
		UpdateCharacterInventoryResponse,
		SetContentNotificationResponse,
		CampaignV2UpdatedEvent,
		ActivateCampaignResponse,
		ClaimQuestV2Response,
		OpenDeeplinkEvent,
		UpdateGenderResponse,
		UseContainerResponse,
		GetVWWidgetsResponse,
		VWWidgetsUpdatedEvent,
		GetCampaignInfoResponse,
		GenerateVerifyAgeUrlResponse,
		GetUserAccountStatusResponse,
		UserAccountStatusUpdatedEvent,
		GetBlockedUsersResponse,
		SetObjectFavoriteResponse,
		GetDescriptorsResponse,
		DescriptorsUpdatedEvent,
		AgeVerificationChangedEvent,
		streak_RestoreStreakResponse,
		RenameCharacterResponse,
		SmsNotificationPopupEvent,
		invite_GetUserInvitesResponse,
		invite_CreateInviteLinkResponse,
		invite_GetInviteStatusResponse,
		invite_GetInviteGiftsResponse,
		invite_ClaimReferralRewardResponse,
		invite_ReferralRewardClaimableEvent,
		SendVerificationEmailResponse,
		EmailVerifiedEvent,
		season_GetSeasonResponse,
		season_GetSeasonQuestsResponse,
		season_ClaimSeasonTierResponse,
		season_SeasonUpdatedEvent,
		season_GetSeasonQuestResponse,
		season_CutsceneActionResponse,
		season_GetSeasonGalleryResponse,
		season_GetCutscenesResponse,
		season_ClaimSeasonQuestResponse,
		season_SeasonQuestUpdatedEvent,
		season_PurchaseSeasonTierResponse,
		season_ClaimAllSeasonTiersResponse,
		UserBlockedEvent,
		season_ClaimFreeXpResponse,
		inventoryCollections_CreateInventoryCollectionResponse,
		inventoryCollections_GetInventoryCollectionResponse,
		inventoryCollections_UpdateInventoryCollectionResponse,
		inventoryCollections_DeleteInventoryCollectionResponse,
		inventoryCollections_HideInventoryItemResponse,
		inventoryCollections_GetInventoryCollectionIconsResponse,
		/// <summary>
		/// This last member is 139, counted from NONE at 0, which is still within the byte limit of
		/// 255.
		/// </summary>
		inventoryCollections_FavoriteItemsResponse
	}
}
