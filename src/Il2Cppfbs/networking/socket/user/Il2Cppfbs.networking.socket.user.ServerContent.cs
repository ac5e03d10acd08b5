/*
 * Wraps a native ServerContent value type for managed code. Static fields hold native method
 * handles and one field handle. Each ContentAs accessor uses its own handle to run the matching
 * native method on the struct's unboxed data, then wraps the returned pointer in a managed type
 * from the Il2Cppfbs.networking.socket.user namespace or one of its sub-namespaces. Control passes
 * from the managed call through a check that a native object is present, into the runtime invoke,
 * then through an exception check, and only then is the result wrapped. The handle fields are the
 * only state the accessors share. Handles for root reading, ContentType and a generic Content
 * member are also kept here, but the accessors shown do not use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

public sealed partial class ServerContent : Il2CppSystem.ValueType
{
	// Native handles that this class's static constructor looks up and its members use.
	internal static nint NativeMethodInfoPtr_ContentAsinvite_ReferralRewardClaimableEvent_Public_ReferralRewardClaimableEvent_0;
	/// <summary>
	/// Each accessor shown reads exactly one of these fields, and no two accessors read the same
	/// one. A handle that was never resolved reaches the runtime invoke as a zero method pointer.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsSendVerificationEmailResponse_Public_SendVerificationEmailResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsEmailVerifiedEvent_Public_EmailVerifiedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_GetSeasonResponse_Public_GetSeasonResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_GetSeasonQuestsResponse_Public_GetSeasonQuestsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_ClaimSeasonTierResponse_Public_ClaimSeasonTierResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_SeasonUpdatedEvent_Public_SeasonUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_GetSeasonQuestResponse_Public_GetSeasonQuestResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_CutsceneActionResponse_Public_CutsceneActionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_GetSeasonGalleryResponse_Public_GetSeasonGalleryResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_GetCutscenesResponse_Public_GetCutscenesResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_ClaimSeasonQuestResponse_Public_ClaimSeasonQuestResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_SeasonQuestUpdatedEvent_Public_SeasonQuestUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_PurchaseSeasonTierResponse_Public_PurchaseSeasonTierResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_ClaimAllSeasonTiersResponse_Public_ClaimAllSeasonTiersResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUserBlockedEvent_Public_UserBlockedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsinvite_CreateInviteLinkResponse_Public_CreateInviteLinkResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsseason_ClaimFreeXpResponse_Public_ClaimFreeXpResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_CreateInventoryCollectionResponse_Public_CreateInventoryCollectionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinvite_GetInviteStatusResponse_Public_GetInviteStatusResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinvite_GetInviteGiftsResponse_Public_GetInviteGiftsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinvite_ClaimReferralRewardResponse_Public_ClaimReferralRewardResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAutocompleteUsersResponse_Public_AutocompleteUsersResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAdvertiseStorefrontListingResponse_Public_AdvertiseStorefrontListingResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsStartTutorialResponse_Public_StartTutorialResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsStartTutorialEvent_Public_StartTutorialEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsFinishTutorialResponse_Public_FinishTutorialResponse_0;
	/// <summary>
	/// The original quest claim has its own handle. The V2 claim further down has a separate one,
	/// so the two replies are read through different native methods.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsClaimQuestResponse_Public_ClaimQuestResponse_0;
	/// <summary>
	/// This is distinct from the CampaignV2UpdatedEvent handle lower down. Each event version needs
	/// its own accessor and handle.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsCampaignUpdatedEvent_Public_CampaignUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsNotifyQuestActionResponse_Public_NotifyQuestActionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsNotifyDailyCampaignExpiredResponse_Public_NotifyDailyCampaignExpiredResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAddSavedOutfitResponse_Public_AddSavedOutfitResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetSavedOutfitsResponse_Public_GetSavedOutfitsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRemoveSavedOutfitResponse_Public_RemoveSavedOutfitResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetMiniProfileResponse_Public_GetMiniProfileResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAddRegistrationResponse_Public_AddRegistrationResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRemoveRegistrationResponse_Public_RemoveRegistrationResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRegistrationPopupEvent_Public_RegistrationPopupEvent_0;
	/// <summary>
	/// The V2 activities reply has its own handle, separate from the GetActivitiesResponse handle
	/// further down. Reading one version with the other's handle would invoke the wrong native
	/// method.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsGetActivitiesResponseV2_Public_GetActivitiesResponseV2_0;
	internal static nint NativeMethodInfoPtr_ContentAsChangeUsernameResponse_Public_ChangeUsernameResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsModerateUserResponse_Public_ModerateUserResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetModerationHistoryResponse_Public_GetModerationHistoryResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAckInventoryChangeResponse_Public_AckInventoryChangeResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetDailyRewardResponse_Public_GetDailyRewardResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsQuestUpdatedEvent_Public_QuestUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAspin_AuthPinResponse_Public_AuthPinResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAspin_DisableLostPinResponse_Public_DisableLostPinResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetBirthdayResponse_Public_SetBirthdayResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsAgePromptEvent_Public_AgePromptEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsAckWarningMessageResponse_Public_AckWarningMessageResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsWarningEvent_Public_WarningEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsskypass_CollectSkyPassRewardResponse_Public_CollectSkyPassRewardResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsskypass_PurchaseTierResponse_Public_PurchaseTierResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsskypass_SkyPassSeasonUpdateEvent_Public_SkyPassSeasonUpdateEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsUserFeatureUpdateEvent_Public_UserFeatureUpdateEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsCreateWebLoginTokenResponse_Public_CreateWebLoginTokenResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSubmitNPSResponse_Public_SubmitNPSResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsMuteEvent_Public_MuteEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetObjectPinResponse_Public_SetObjectPinResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetCreatedItemsResponse_Public_GetCreatedItemsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetUserCreationsResponse_Public_GetUserCreationsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetProfileBackgroundResponse_Public_SetProfileBackgroundResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetInventoryResponse_Public_GetInventoryResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetAdIdentifiersResponse_Public_SetAdIdentifiersResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetChangeUsernameInfoResponse_Public_GetChangeUsernameInfoResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsCheckChangeUsernameResponse_Public_CheckChangeUsernameResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAspin_DisablePinResponse_Public_DisablePinResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAspin_EnablePinResponse_Public_EnablePinResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetAccountDeletionResponse_Public_GetAccountDeletionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsCreateAccountDeletionResponse_Public_CreateAccountDeletionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateAccountDeletionResponse_Public_UpdateAccountDeletionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetNotificationSettingsResponse_Public_GetNotificationSettingsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetNotificationSettingsResponse_Public_SetNotificationSettingsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsShowSurveyEvent_Public_ShowSurveyEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsReplySurveyResponse_Public_ReplySurveyResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetPrivacySettingsResponse_Public_GetPrivacySettingsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdatePrivacySettingsResponse_Public_UpdatePrivacySettingsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsDeleteContactsResponse_Public_DeleteContactsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateContactsResponse_Public_UpdateContactsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsFindFriendsResponse_Public_FindFriendsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRemoveFriendSuggestionResponse_Public_RemoveFriendSuggestionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetUnseenIndicatorsResponse_Public_GetUnseenIndicatorsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSendVerificationCodeResponse_Public_SendVerificationCodeResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsVerifyPhoneNumberResponse_Public_VerifyPhoneNumberResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetPinnedObjectsResponse_Public_GetPinnedObjectsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetHomeConfigurationResponse_Public_GetHomeConfigurationResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsHomeWidgetsUpdatedEvent_Public_HomeWidgetsUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsShowSourceAttributionPopupEvent_Public_ShowSourceAttributionPopupEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsPremiumSubExpiredEvent_Public_PremiumSubExpiredEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetHRPlusBadgeResponse_Public_SetHRPlusBadgeResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateSavedOutfitResponse_Public_UpdateSavedOutfitResponse_0;
	/// <summary>
	/// None of the ContentAs accessors here read this handle. Each goes through its own typed
	/// handle instead of this generic member.
	/// </summary>
	internal static nint NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;
	/// <summary>
	/// This is the only field handle in the class; every other static here is a method handle. The
	/// accessors pass the whole unboxed struct to the native side and never read __p through this
	/// handle.
	/// </summary>
	internal static nint NativeFieldInfoPtr___p;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_GetInventoryCollectionResponse_Public_GetInventoryCollectionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_UpdateInventoryCollectionResponse_Public_UpdateInventoryCollectionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_DeleteInventoryCollectionResponse_Public_DeleteInventoryCollectionResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_HideInventoryItemResponse_Public_HideInventoryItemResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_GetInventoryCollectionIconsResponse_Public_GetInventoryCollectionIconsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsinventoryCollections_FavoriteItemsResponse_Public_FavoriteItemsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetUserProfileResponse_Public_GetUserProfileResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetUserOutfitResponse_Public_SetUserOutfitResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateProfileResponse_Public_UpdateProfileResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetActivitiesResponse_Public_GetActivitiesResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsBlockUserResponse_Public_BlockUserResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetPushTokenResponse_Public_SetPushTokenResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetOnlineFriendsResponse_Public_GetOnlineFriendsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetPasswordResponse_Public_SetPasswordResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetSettingsResponse_Public_SetSettingsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetRecentUsersResponse_Public_GetRecentUsersResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetBatchUsersResponse_Public_GetBatchUsersResponse_0;
	/// <summary>
	/// This is the first of two GetRootAsServerContent handles; this overload takes only a
	/// ByteBuffer. Native overloads are separate methods, so each needs its own handle.
	/// </summary>
	internal static nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;
	internal static nint NativeMethodInfoPtr_ContentAsInventoryChangeEvent_Public_InventoryChangeEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsHomeInventoryUpdateEvent_Public_HomeInventoryUpdateEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsAddStorefrontListingResponse_Public_AddStorefrontListingResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsBuyStorefrontListingSlotResponse_Public_BuyStorefrontListingSlotResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRemoveStorefrontListingResponse_Public_RemoveStorefrontListingResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetStorefrontResponse_Public_GetStorefrontResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsConnectFacebookResponse_Public_ConnectFacebookResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsReportUserResponse_Public_ReportUserResponse_0;
	/// <summary>
	/// This is the second GetRootAsServerContent overload, which takes a ByteBuffer and a
	/// ServerContent. Its handle must not be swapped with the single-argument one above, because
	/// the argument lists differ.
	/// </summary>
	internal static nint NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;
	/// <summary>
	/// Handle for the ContentType getter, which yields an AnyServerContent value. No accessor shown
	/// reads it before invoking.
	/// </summary>
	internal static nint NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetVWWidgetsResponse_Public_GetVWWidgetsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsVWWidgetsUpdatedEvent_Public_VWWidgetsUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetCampaignInfoResponse_Public_GetCampaignInfoResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGenerateVerifyAgeUrlResponse_Public_GenerateVerifyAgeUrlResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetUserAccountStatusResponse_Public_GetUserAccountStatusResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUserAccountStatusUpdatedEvent_Public_UserAccountStatusUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetBlockedUsersResponse_Public_GetBlockedUsersResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateCharacterInventoryResponse_Public_UpdateCharacterInventoryResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetObjectFavoriteResponse_Public_SetObjectFavoriteResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsGetDescriptorsResponse_Public_GetDescriptorsResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsDescriptorsUpdatedEvent_Public_DescriptorsUpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsAgeVerificationChangedEvent_Public_AgeVerificationChangedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsstreak_RestoreStreakResponse_Public_RestoreStreakResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsRenameCharacterResponse_Public_RenameCharacterResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSmsNotificationPopupEvent_Public_SmsNotificationPopupEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsinvite_GetUserInvitesResponse_Public_GetUserInvitesResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsSetContentNotificationResponse_Public_SetContentNotificationResponse_0;
	/// <summary>
	/// This is the V2 campaign event handle. It is kept apart from CampaignUpdatedEvent above.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsCampaignV2UpdatedEvent_Public_CampaignV2UpdatedEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsActivateCampaignResponse_Public_ActivateCampaignResponse_0;
	internal static nint NativeMethodInfoPtr_ContentAsClaimQuestV2Response_Public_ClaimQuestV2Response_0;
	internal static nint NativeMethodInfoPtr_ContentAsOpenDeeplinkEvent_Public_OpenDeeplinkEvent_0;
	internal static nint NativeMethodInfoPtr_ContentAsUpdateGenderResponse_Public_UpdateGenderResponse_0;
	/// <summary>
	/// This is the last handle in the list. Its accessor, like every one here, fails only at invoke
	/// time if the handle was never filled.
	/// </summary>
	internal static nint NativeMethodInfoPtr_ContentAsUseContainerResponse_Public_UseContainerResponse_0;
	/// <summary>
	/// Every ContentAs method below follows one shape: invoke the native accessor on the unboxed
	/// struct data, turn any native exception into a managed throw, then wrap the returned pointer
	/// in the matching managed type. Which accessor is right depends on which content the message
	/// actually holds; these methods do no check of their own, so the caller picks the method for
	/// the content it expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570813, XrefRangeEnd = 570819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse ContentAsinvite_CreateInviteLinkResponse()
	{
		// The result is discarded; this call only throws if the wrapper no longer has a native
		// object behind it, so the method fails before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this slot; it must start at zero so
		// that a zero after the call means the invoke succeeded.
		var zero = IntPtr.Zero;
		// Same pointer as the check above, kept this time because the invoke needs it.
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The accessor takes no arguments, so the argument array passed to the runtime is null.
		void** obj = null;
		// ServerContent is a value type, so the runtime wants a pointer to the struct's fields
		// rather than the boxed object; unboxing gives that address, and passing the box itself
		// would make the native method read the object header as data.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinvite_CreateInviteLinkResponse_Public_CreateInviteLinkResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		// This must come before the wrapper is built: if the native call threw, the returned
		// pointer is not a valid object and must not be wrapped.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The wrapper takes the raw pointer returned by the runtime; the struct's data is not
		// copied here.
		return new global::Il2Cppfbs.networking.socket.user.invite.CreateInviteLinkResponse(num);
	}

	/// <summary>
	/// Same invoke, check and wrap steps as the invite-link accessor, but for the invite status
	/// content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570819, XrefRangeEnd = 570825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusResponse ContentAsinvite_GetInviteStatusResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// Only the handle differs between these accessors. Pairing this handle with a different
		// wrapper type below would still compile, because nothing here ties the two together, and
		// the result would wrap one content as another.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinvite_GetInviteStatusResponse_Public_GetInviteStatusResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A new wrapper object is built on every call. Two calls therefore return distinct managed
		// objects even when they wrap the same native content, and reference equality between them
		// does not hold.
		return new global::Il2Cppfbs.networking.socket.user.invite.GetInviteStatusResponse(num);
	}

	/// <summary>
	/// Same steps, returning the invite gifts content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570825, XrefRangeEnd = 570831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse ContentAsinvite_GetInviteGiftsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		// The unboxed address derived from this pointer lies inside the boxed object. It is used
		// at once, within this call, while this wrapper still refers to that native object.
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinvite_GetInviteGiftsResponse_Public_GetInviteGiftsResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		// After the invoke, zero holds whatever exception pointer the runtime wrote. This call
		// turns a non-zero value into a managed throw and returns normally only when the value is
		// still zero.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new global::Il2Cppfbs.networking.socket.user.invite.GetInviteGiftsResponse(num);
	}

	/// <summary>
	/// Same steps, returning the referral reward claim result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570831, XrefRangeEnd = 570837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.invite.ClaimReferralRewardResponse ContentAsinvite_ClaimReferralRewardResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array stands for zero parameters. An accessor that took arguments would
		// need an array holding one pointer per argument instead.
		void** obj = null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinvite_ClaimReferralRewardResponse_Public_ClaimReferralRewardResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// num is passed to the wrapper without a check. Only the exception slot decides whether
		// this method throws, so a zero return with no exception still produces a wrapper.
		return new global::Il2Cppfbs.networking.socket.user.invite.ClaimReferralRewardResponse(num);
	}

	/// <summary>
	/// Same steps; this one wraps a pushed event about a claimable referral reward rather than a
	/// reply to a request.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570837, XrefRangeEnd = 570843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.invite.ReferralRewardClaimableEvent ContentAsinvite_ReferralRewardClaimableEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The handle is read from the static field when this line runs, not captured earlier.
		// Whatever the field holds at that moment decides which native method is invoked.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinvite_ReferralRewardClaimableEvent_Public_ReferralRewardClaimableEvent_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Events and replies are wrapped the same way. Nothing in this method distinguishes a
		// pushed event from a response to a request.
		return new global::Il2Cppfbs.networking.socket.user.invite.ReferralRewardClaimableEvent(num);
	}

	/// <summary>
	/// Same steps. The return type is named without a namespace prefix, so it resolves from this
	/// class's own namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570843, XrefRangeEnd = 570849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SendVerificationEmailResponse ContentAsSendVerificationEmailResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// This accessor reads no state other than its handle and this wrapper, so accessors can be
		// called in any order and any number of times. Each call runs the native method again and
		// does not reuse an earlier result.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendVerificationEmailResponse_Public_SendVerificationEmailResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// If the check above threw, control never reaches this line, so a caller never receives a
		// result built from a failed invoke.
		return new SendVerificationEmailResponse(num);
	}

	/// <summary>
	/// Same steps for the email verified event, which is also named from this namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570849, XrefRangeEnd = 570855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmailVerifiedEvent ContentAsEmailVerifiedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// If the message holds some other content, nothing in this method notices. The caller gets
		// whatever the native accessor produces in that case: either an exception surfaced by the
		// next line or a returned pointer.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsEmailVerifiedEvent_Public_EmailVerifiedEvent_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The wrapper type here must match the declared return type of this method. Both name
		// EmailVerifiedEvent from this class's own namespace.
		return new EmailVerifiedEvent(num);
	}

	/// <summary>
	/// Same steps, for the first of the season accessors; the season ones differ only in the native
	/// method and wrapper type they use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570855, XrefRangeEnd = 570861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.GetSeasonResponse ContentAsseason_GetSeasonResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The season wrappers share one namespace, but each accessor still needs its own handle
		// field. The namespace in the return type plays no part in choosing the native method.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_GetSeasonResponse_Public_GetSeasonResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The season namespace is spelled out in full here. This keeps the wrapper from resolving
		// to a same-named type in this class's own namespace.
		return new global::Il2Cppfbs.networking.socket.user.season.GetSeasonResponse(num);
	}

	/// <summary>
	/// Same steps, returning the list of season quests. The single-quest reply has its own accessor
	/// further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570861, XrefRangeEnd = 570867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.GetSeasonQuestsResponse ContentAsseason_GetSeasonQuestsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The quest-list accessor and the single-quest accessor differ only in handle and wrapper
		// type. Their type names differ by one letter, so a mix-up between them would compile and
		// follow the same code path.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_GetSeasonQuestsResponse_Public_GetSeasonQuestsResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// GetSeasonQuestsResponse with the plural name is the list. Wrapping this result as the
		// singular type would read it under the wrong layout.
		return new global::Il2Cppfbs.networking.socket.user.season.GetSeasonQuestsResponse(num);
	}

	/// <summary>
	/// Same steps, returning the result of claiming one season tier. Claiming all tiers has its own
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570867, XrefRangeEnd = 570873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse ContentAsseason_ClaimSeasonTierResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A fresh slot is declared in every accessor, so an exception pointer left by an earlier
		// call can never reach this call's check.
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_ClaimSeasonTierResponse_Public_ClaimSeasonTierResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The claim-one-tier result is wrapped as ClaimSeasonTierResponse. Claiming all tiers uses
		// a different handle and wrapper further down.
		return new global::Il2Cppfbs.networking.socket.user.season.ClaimSeasonTierResponse(num);
	}

	/// <summary>
	/// Same steps, wrapping the season updated event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570873, XrefRangeEnd = 570879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.SeasonUpdatedEvent ContentAsseason_SeasonUpdatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		// Both pointer conversions throw on the same condition. Whichever runs first decides, and
		// no native code has run at that point.
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The unbox result is computed inline as an argument. No pointer into the struct's data is
		// stored anywhere that would outlive this statement.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_SeasonUpdatedEvent_Public_SeasonUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new global::Il2Cppfbs.networking.socket.user.season.SeasonUpdatedEvent(num);
	}

	/// <summary>
	/// Same steps, returning a single season quest, as opposed to the quest list above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570879, XrefRangeEnd = 570885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.GetSeasonQuestResponse ContentAsseason_GetSeasonQuestResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot is a local, so concurrent calls on different threads each get their
		// own slot and cannot see each other's exception pointers.
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_GetSeasonQuestResponse_Public_GetSeasonQuestResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The single season quest is wrapped as GetSeasonQuestResponse, the singular counterpart
		// of the list accessor above.
		return new global::Il2Cppfbs.networking.socket.user.season.GetSeasonQuestResponse(num);
	}

	/// <summary>
	/// Same steps, returning the result of a cutscene action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570885, XrefRangeEnd = 570891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse ContentAsseason_CutsceneActionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The void** type is why this method is marked unsafe. The runtime's invoke takes its
		// arguments as an array of raw pointers, even when that array is absent.
		void** obj = null;
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_CutsceneActionResponse_Public_CutsceneActionResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The cutscene action result comes back through the same return-pointer route as every
		// reply here. Any data it carries is read later through the wrapper, not in this method.
		return new global::Il2Cppfbs.networking.socket.user.season.CutsceneActionResponse(num);
	}

	/// <summary>
	/// Same steps, returning the season gallery content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570891, XrefRangeEnd = 570897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.GetSeasonGalleryResponse ContentAsseason_GetSeasonGalleryResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// When the invoke succeeds, num is the native method's return value as a pointer. Its
		// meaning depends entirely on which handle was invoked.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_GetSeasonGalleryResponse_Public_GetSeasonGalleryResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The gallery wrapper receives the pointer as its only constructor argument. This accessor
		// passes no other state, such as this ServerContent, along with it.
		return new global::Il2Cppfbs.networking.socket.user.season.GetSeasonGalleryResponse(num);
	}

	/// <summary>
	/// Same steps, returning the cutscenes content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570897, XrefRangeEnd = 570903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.GetCutscenesResponse ContentAsseason_GetCutscenesResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// Passing asPtr itself instead of the unboxed address would change what the native method
		// sees as its instance. The unbox step must stay in every accessor that calls a method on
		// this struct.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_GetCutscenesResponse_Public_GetCutscenesResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Cutscenes and cutscene action results use separate handles and wrappers even though
		// their names are close. Check both when adding or renaming one.
		return new global::Il2Cppfbs.networking.socket.user.season.GetCutscenesResponse(num);
	}

	/// <summary>
	/// Same steps, returning the result of claiming a season quest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570903, XrefRangeEnd = 570909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.ClaimSeasonQuestResponse ContentAsseason_ClaimSeasonQuestResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// A managed exception thrown by the next line surfaces to the caller as if this accessor
		// threw it. No partial result escapes.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_ClaimSeasonQuestResponse_Public_ClaimSeasonQuestResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The quest claim reply sits in the season namespace. The non-season ClaimQuestResponse
		// and ClaimQuestV2Response have handles of their own.
		return new global::Il2Cppfbs.networking.socket.user.season.ClaimSeasonQuestResponse(num);
	}

	/// <summary>
	/// Same steps, wrapping the season quest updated event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570909, XrefRangeEnd = 570915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.SeasonQuestUpdatedEvent ContentAsseason_SeasonQuestUpdatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The quest updated event here is the season version. QuestUpdatedEvent in this class's
		// own namespace is read through a different handle.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_SeasonQuestUpdatedEvent_Public_SeasonQuestUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Each call builds a fresh event wrapper, so holding on to one result does not affect what
		// a later call returns.
		return new global::Il2Cppfbs.networking.socket.user.season.SeasonQuestUpdatedEvent(num);
	}

	/// <summary>
	/// Same steps, returning the result of buying a season tier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570915, XrefRangeEnd = 570921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.PurchaseSeasonTierResponse ContentAsseason_PurchaseSeasonTierResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// This invokes the tier purchase accessor. The purchase result named PurchaseTierResponse
		// in the skypass namespace has a separate handle and must not be confused with it.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_PurchaseSeasonTierResponse_Public_PurchaseSeasonTierResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The season tier purchase wrapper comes from the season namespace, matching the handle
		// used just above.
		return new global::Il2Cppfbs.networking.socket.user.season.PurchaseSeasonTierResponse(num);
	}

	/// <summary>
	/// Same steps, returning the result of claiming all season tiers at once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570921, XrefRangeEnd = 570927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.ClaimAllSeasonTiersResponse ContentAsseason_ClaimAllSeasonTiersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// Claiming all tiers is a single native call here, with no loop over tiers on the managed
		// side. Any per-tier detail lives in the returned content.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_ClaimAllSeasonTiersResponse_Public_ClaimAllSeasonTiersResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result is wrapped as ClaimAllSeasonTiersResponse, the counterpart of the single-tier
		// claim above.
		return new global::Il2Cppfbs.networking.socket.user.season.ClaimAllSeasonTiersResponse(num);
	}

	/// <summary>
	/// Same steps, for the user blocked event, named from this namespace like the email types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570927, XrefRangeEnd = 570933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserBlockedEvent ContentAsUserBlockedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// UserBlockedEvent and BlockUserResponse are different contents with different handles.
		// This one wraps the pushed event, not the reply to a block request.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUserBlockedEvent_Public_UserBlockedEvent_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The wrapper is named without a namespace prefix, so it resolves from this class's own
		// namespace, as the email types do.
		return new UserBlockedEvent(num);
	}

	/// <summary>
	/// Same steps, returning the result of claiming free XP, which sits in the season namespace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570933, XrefRangeEnd = 570939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.season.ClaimFreeXpResponse ContentAsseason_ClaimFreeXpResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// This accessor takes no argument for an amount or tier. Whatever the claim involved is
		// carried inside the returned content, not passed in here.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsseason_ClaimFreeXpResponse_Public_ClaimFreeXpResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The free XP result lives in the season namespace even though its name does not say
		// season. It is spelled out in full to reach that type.
		return new global::Il2Cppfbs.networking.socket.user.season.ClaimFreeXpResponse(num);
	}

	/// <summary>
	/// Same steps, returning the result of creating an inventory collection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570939, XrefRangeEnd = 570945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cppfbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionResponse ContentAsinventoryCollections_CreateInventoryCollectionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = IntPtr.Zero;
		var asPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// This is the first inventory collection accessor. The get, update, delete, hide, icon and
		// favorite replies each have their own handles listed among the fields.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsinventoryCollections_CreateInventoryCollectionResponse_Public_CreateInventoryCollectionResponse_0, IL2CPP.il2cpp_object_unbox(asPtr), obj, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The inventoryCollections namespace is spelled out in full. The same steps apply as for
		// every other accessor in this class: check, invoke, raise, then wrap.
		return new global::Il2Cppfbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionResponse(num);
	}
}
