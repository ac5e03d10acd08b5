using Unity.Collections;
using Google.FlatBuffers;
using fbs.networking.socket.user;
using fbs.networking.socket.user.pin;
using fbs.networking.socket.user.skypass;
using fbs.networking.socket.user.streak;
using fbs.networking.socket.user.invite;
using fbs.networking.socket.user.season;

namespace Highrise
{
	public static partial class ClientContentExtensions
	{
		#region API

		/// <summary>
		/// Each overload wraps an already-built request table into the common ClientRequest
		/// envelope. The overload is picked at compile time from the Offset&lt;T&gt; type argument,
		/// so a new request type needs its own line here or callers will not compile.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<AddRegistrationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(AddRegistrationRequest.CreateAddRegistrationRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<RemoveRegistrationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(RemoveRegistrationRequest.CreateRemoveRegistrationRequest(fbb, request).Value);
		/// <summary>
		/// The V2 table name is kept exactly as it stands. A table name without the suffix would
		/// resolve to a different generated type, or fail to resolve at all.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<SetPasswordRequestV2> request, FlatBufferBuilder fbb) => new ClientRequest(SetPasswordRequestV2.CreateSetPasswordRequestV2(fbb, request).Value);
		/// <summary>
		/// This follows the same V2 pairing as the password overload. Keep the Offset type and the
		/// Create method on the same generated type so the two stay matched.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetActivitiesRequestV2> request, FlatBufferBuilder fbb) => new ClientRequest(GetActivitiesRequestV2.CreateGetActivitiesRequestV2(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ChangeUsernameRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ChangeUsernameRequest.CreateChangeUsernameRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetChangeUsernameInfoRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetChangeUsernameInfoRequest.CreateGetChangeUsernameInfoRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<CheckChangeUsernameRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CheckChangeUsernameRequest.CreateCheckChangeUsernameRequest(fbb, request).Value);
		/// <summary>
		/// The PIN requests on this and the next three lines come from the pin namespace in the
		/// using list. If that using is removed, these overloads stop compiling.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<DisablePinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(DisablePinRequest.CreateDisablePinRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<EnablePinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(EnablePinRequest.CreateEnablePinRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<AuthPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(AuthPinRequest.CreateAuthPinRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<DisableLostPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(DisableLostPinRequest.CreateDisableLostPinRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetMiniProfileRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetMiniProfileRequest.CreateGetMiniProfileRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetBirthdayRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetBirthdayRequest.CreateSetBirthdayRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<AckWarningMessageRequest> request, FlatBufferBuilder fbb) => new ClientRequest(AckWarningMessageRequest.CreateAckWarningMessageRequest(fbb, request).Value);
		/// <summary>
		/// The SkyPass overloads on this and the next line depend on the skypass namespace import.
		/// The streak overload further down depends on the streak namespace in the same way.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<CollectSkyPassRewardRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CollectSkyPassRewardRequest.CreateCollectSkyPassRewardRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<PurchaseTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(PurchaseTierRequest.CreatePurchaseTierRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<CreateWebLoginTokenRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CreateWebLoginTokenRequest.CreateCreateWebLoginTokenRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SubmitNPSRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SubmitNPSRequest.CreateSubmitNPSRequest(fbb, request).Value);
		/// <summary>
		/// This object-pin overload is separate from the account PIN requests above. It is selected
		/// only by its own Offset type, not by any shared name.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<SetObjectPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetObjectPinRequest.CreateSetObjectPinRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetCreatedItemsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetCreatedItemsRequest.CreateGetCreatedItemsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetUserCreationsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetUserCreationsRequest.CreateGetUserCreationsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetProfileBackgroundRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetProfileBackgroundRequest.CreateSetProfileBackgroundRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetInventoryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetInventoryRequest.CreateGetInventoryRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetAdIdentifiersRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetAdIdentifiersRequest.CreateSetAdIdentifiersRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetUnseenIndicatorsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetUnseenIndicatorsRequest.CreateGetUnseenIndicatorsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetHRPlusBadgeRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetHRPlusBadgeRequest.CreateSetHRPlusBadgeRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdateSavedOutfitRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdateSavedOutfitRequest.CreateUpdateSavedOutfitRequest(fbb, request).Value);
		/// <summary>
		/// The three account-deletion overloads on this and the next two lines are distinct types.
		/// Each one needs its own wrapper even though all three share the envelope shape.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetAccountDeletionRequest.CreateGetAccountDeletionRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<CreateAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CreateAccountDeletionRequest.CreateCreateAccountDeletionRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdateAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdateAccountDeletionRequest.CreateUpdateAccountDeletionRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetNotificationSettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetNotificationSettingsRequest.CreateGetNotificationSettingsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetNotificationSettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetNotificationSettingsRequest.CreateSetNotificationSettingsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ReplySurveyRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ReplySurveyRequest.CreateReplySurveyRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetPrivacySettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetPrivacySettingsRequest.CreateGetPrivacySettingsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdatePrivacySettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdatePrivacySettingsRequest.CreateUpdatePrivacySettingsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<DeleteContactsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(DeleteContactsRequest.CreateDeleteContactsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdateContactsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdateContactsRequest.CreateUpdateContactsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<FindFriendsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(FindFriendsRequest.CreateFindFriendsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<RemoveFriendSuggestionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(RemoveFriendSuggestionRequest.CreateRemoveFriendSuggestionRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SendVerificationCodeRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SendVerificationCodeRequest.CreateSendVerificationCodeRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<VerifyPhoneNumberRequest> request, FlatBufferBuilder fbb) => new ClientRequest(VerifyPhoneNumberRequest.CreateVerifyPhoneNumberRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetPinnedObjectsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetPinnedObjectsRequest.CreateGetPinnedObjectsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetHomeConfigurationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetHomeConfigurationRequest.CreateGetHomeConfigurationRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdateCharacterInventoryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdateCharacterInventoryRequest.CreateUpdateCharacterInventoryRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetContentNotificationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetContentNotificationRequest.CreateSetContentNotificationRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ActivateCampaignRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ActivateCampaignRequest.CreateActivateCampaignRequest(fbb, request).Value);
		/// <summary>
		/// The V2 in this type name sits in the middle, not at the end. The Create method name
		/// repeats it in that position.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<ClaimQuestV2Request> request, FlatBufferBuilder fbb) => new ClientRequest(ClaimQuestV2Request.CreateClaimQuestV2Request(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UpdateGenderRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UpdateGenderRequest.CreateUpdateGenderRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<UseContainerRequest> request, FlatBufferBuilder fbb) => new ClientRequest(UseContainerRequest.CreateUseContainerRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetVWWidgetsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetVWWidgetsRequest.CreateGetVWWidgetsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetCampaignInfoRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetCampaignInfoRequest.CreateGetCampaignInfoRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GenerateVerifyAgeUrlRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GenerateVerifyAgeUrlRequest.CreateGenerateVerifyAgeUrlRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetUserAccountStatusRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetUserAccountStatusRequest.CreateGetUserAccountStatusRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetBlockedUsersRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetBlockedUsersRequest.CreateGetBlockedUsersRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SetObjectFavoriteRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SetObjectFavoriteRequest.CreateSetObjectFavoriteRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetDescriptorsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetDescriptorsRequest.CreateGetDescriptorsRequest(fbb, request).Value);
		/// <summary>
		/// This overload relies on the streak namespace import.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<RestoreStreakRequest> request, FlatBufferBuilder fbb) => new ClientRequest(RestoreStreakRequest.CreateRestoreStreakRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<RenameCharacterRequest> request, FlatBufferBuilder fbb) => new ClientRequest(RenameCharacterRequest.CreateRenameCharacterRequest(fbb, request).Value);
		/// <summary>
		/// The invite overloads run from here through the referral reward line. They rely on the
		/// invite namespace import.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetUserInvitesRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetUserInvitesRequest.CreateGetUserInvitesRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<CreateInviteLinkRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CreateInviteLinkRequest.CreateCreateInviteLinkRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetInviteStatusRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetInviteStatusRequest.CreateGetInviteStatusRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetInviteGiftsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetInviteGiftsRequest.CreateGetInviteGiftsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ClaimReferralRewardRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ClaimReferralRewardRequest.CreateClaimReferralRewardRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<SendVerificationEmailRequest> request, FlatBufferBuilder fbb) => new ClientRequest(SendVerificationEmailRequest.CreateSendVerificationEmailRequest(fbb, request).Value);
		/// <summary>
		/// The season and cutscene overloads from here to the end rely on the season namespace
		/// import. Because lookup is by type, a same-named type in two imported namespaces would
		/// make the reference ambiguous here.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetSeasonRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetSeasonRequest.CreateGetSeasonRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetSeasonQuestsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetSeasonQuestsRequest.CreateGetSeasonQuestsRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ClaimSeasonTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ClaimSeasonTierRequest.CreateClaimSeasonTierRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetSeasonQuestRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetSeasonQuestRequest.CreateGetSeasonQuestRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<CutsceneActionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(CutsceneActionRequest.CreateCutsceneActionRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetSeasonGalleryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetSeasonGalleryRequest.CreateGetSeasonGalleryRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<GetCutscenesRequest> request, FlatBufferBuilder fbb) => new ClientRequest(GetCutscenesRequest.CreateGetCutscenesRequest(fbb, request).Value);
		private static ClientRequest ToClientRequest(Offset<ClaimSeasonQuestRequest> request, FlatBufferBuilder fbb) => new ClientRequest(ClaimSeasonQuestRequest.CreateClaimSeasonQuestRequest(fbb, request).Value);
		/// <summary>
		/// PurchaseSeasonTierRequest and PurchaseTierRequest are separate types with separate
		/// overloads. A caller building one cannot be routed to the other's wrapper.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<PurchaseSeasonTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(PurchaseSeasonTierRequest.CreatePurchaseSeasonTierRequest(fbb, request).Value);
		#endregion
	}
}
