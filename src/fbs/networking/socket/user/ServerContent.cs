/*
 * Gives read-only access to one server message for the user socket, stored in a FlatBuffers table
 * as a union: a one-byte type tag plus an offset to a payload table. A reader calls
 * GetRootAsServerContent on a ByteBuffer whose position points at the root offset. It then checks
 * ContentType and calls the ContentAs accessor that matches that tag, or calls Content<T>
 * directly. The struct holds only a Table view over the caller's buffer, so nothing is parsed
 * ahead of time and every member reads the bytes when it is called. The buffer must stay in place
 * and unchanged while this struct, or any payload it returned, is in use.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

/// <summary>
/// As a value type, copies of this struct share the same buffer and table position, so passing one
/// around costs no heap allocation. Until __init or __assign has run, __p holds no buffer, so
/// reading any field of a default instance fails.
/// </summary>
public struct ServerContent : IFlatbufferObject
{
  /// <summary>
  /// Pairs the buffer with the absolute byte position of this table. Every field lookup below goes
  /// through its vtable helpers.
  /// </summary>
  private Table __p;
  /// <summary>
  /// Supplies a fresh struct to the two-argument overload. Because ServerContent is a value type,
  /// the new instance needs no heap allocation.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The four bytes at the buffer's current position hold the root table's offset, relative to that
  /// position, so adding Position gives the absolute start. For example, with Position 8 and a
  /// stored 24, the table begins at byte 32. GetInt reads at an absolute index and leaves Position
  /// where it was. obj arrives as a copy, so the caller must use the return value, not the argument
  /// it passed in.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// _i must be the absolute index of the table start inside _bb. It is stored as given, and
  /// nothing is read from the buffer until a field is accessed.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Repoints this struct at another table and returns a copy of the updated value, which lets
  /// GetRootAsServerContent build and return the view in one expression.
  /// </summary>
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) looks up the first vtable slot, which holds the union's type tag. It yields 0 when
  /// the writer left the field out, and that case maps to NONE. Otherwise the single byte stored
  /// there is cast to AnyServerContent, so a tag value the enum does not declare comes back as a
  /// raw number rather than causing an error. A tag of 0 read from the buffer also casts to
  /// whatever member has that value.
  /// </summary>
  public AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : AnyServerContent.NONE; } }
  /// <summary>
  /// Slot 6 is the second field: the union value, stored as an offset to the payload table. __union
  /// follows that offset and wraps the target table as TTable, and null means the value is absent.
  /// The type tag is not consulted here, so the caller must pick TTable to match ContentType.
  /// Asking for a different type returns a struct that reads the stored table with another type's
  /// field layout.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Every ContentAs accessor is Content&lt;T&gt;() followed by .Value. When the union value is
  /// missing, Nullable.Value throws InvalidOperationException instead of returning an empty struct.
  /// Callers that may receive NONE should test ContentType first, or call Content&lt;T&gt;() and
  /// check for null themselves.
  /// </summary>
  public GetUserProfileResponse ContentAsGetUserProfileResponse() { return Content<GetUserProfileResponse>().Value; }
  public SetUserOutfitResponse ContentAsSetUserOutfitResponse() { return Content<SetUserOutfitResponse>().Value; }
  public UpdateProfileResponse ContentAsUpdateProfileResponse() { return Content<UpdateProfileResponse>().Value; }
  public GetActivitiesResponse ContentAsGetActivitiesResponse() { return Content<GetActivitiesResponse>().Value; }
  public BlockUserResponse ContentAsBlockUserResponse() { return Content<BlockUserResponse>().Value; }
  public SetPushTokenResponse ContentAsSetPushTokenResponse() { return Content<SetPushTokenResponse>().Value; }
  public GetOnlineFriendsResponse ContentAsGetOnlineFriendsResponse() { return Content<GetOnlineFriendsResponse>().Value; }
  public SetPasswordResponse ContentAsSetPasswordResponse() { return Content<SetPasswordResponse>().Value; }
  public SetSettingsResponse ContentAsSetSettingsResponse() { return Content<SetSettingsResponse>().Value; }
  public GetRecentUsersResponse ContentAsGetRecentUsersResponse() { return Content<GetRecentUsersResponse>().Value; }
  public GetBatchUsersResponse ContentAsGetBatchUsersResponse() { return Content<GetBatchUsersResponse>().Value; }
  /// <summary>
  /// Event and response payloads share the one union slot, so a single ServerContent carries
  /// exactly one payload of one type. Only the tag tells a reader which kind it holds.
  /// </summary>
  public InventoryChangeEvent ContentAsInventoryChangeEvent() { return Content<InventoryChangeEvent>().Value; }
  public HomeInventoryUpdateEvent ContentAsHomeInventoryUpdateEvent() { return Content<HomeInventoryUpdateEvent>().Value; }
  public AddStorefrontListingResponse ContentAsAddStorefrontListingResponse() { return Content<AddStorefrontListingResponse>().Value; }
  public BuyStorefrontListingSlotResponse ContentAsBuyStorefrontListingSlotResponse() { return Content<BuyStorefrontListingSlotResponse>().Value; }
  public RemoveStorefrontListingResponse ContentAsRemoveStorefrontListingResponse() { return Content<RemoveStorefrontListingResponse>().Value; }
  public GetStorefrontResponse ContentAsGetStorefrontResponse() { return Content<GetStorefrontResponse>().Value; }
  public ConnectFacebookResponse ContentAsConnectFacebookResponse() { return Content<ConnectFacebookResponse>().Value; }
  public ReportUserResponse ContentAsReportUserResponse() { return Content<ReportUserResponse>().Value; }
  public ModerateUserResponse ContentAsModerateUserResponse() { return Content<ModerateUserResponse>().Value; }
  public GetModerationHistoryResponse ContentAsGetModerationHistoryResponse() { return Content<GetModerationHistoryResponse>().Value; }
  /// <summary>
  /// The accessor only reads. Nothing here writes back to the buffer or marks the message as
  /// handled, so calling it twice returns two views of the same table.
  /// </summary>
  public AckInventoryChangeResponse ContentAsAckInventoryChangeResponse() { return Content<AckInventoryChangeResponse>().Value; }
  public GetDailyRewardResponse ContentAsGetDailyRewardResponse() { return Content<GetDailyRewardResponse>().Value; }
  public QuestUpdatedEvent ContentAsQuestUpdatedEvent() { return Content<QuestUpdatedEvent>().Value; }
  public AutocompleteUsersResponse ContentAsAutocompleteUsersResponse() { return Content<AutocompleteUsersResponse>().Value; }
  public AdvertiseStorefrontListingResponse ContentAsAdvertiseStorefrontListingResponse() { return Content<AdvertiseStorefrontListingResponse>().Value; }
  public StartTutorialResponse ContentAsStartTutorialResponse() { return Content<StartTutorialResponse>().Value; }
  public StartTutorialEvent ContentAsStartTutorialEvent() { return Content<StartTutorialEvent>().Value; }
  public FinishTutorialResponse ContentAsFinishTutorialResponse() { return Content<FinishTutorialResponse>().Value; }
  public ClaimQuestResponse ContentAsClaimQuestResponse() { return Content<ClaimQuestResponse>().Value; }
  public CampaignUpdatedEvent ContentAsCampaignUpdatedEvent() { return Content<CampaignUpdatedEvent>().Value; }
  public NotifyQuestActionResponse ContentAsNotifyQuestActionResponse() { return Content<NotifyQuestActionResponse>().Value; }
  public NotifyDailyCampaignExpiredResponse ContentAsNotifyDailyCampaignExpiredResponse() { return Content<NotifyDailyCampaignExpiredResponse>().Value; }
  public AddSavedOutfitResponse ContentAsAddSavedOutfitResponse() { return Content<AddSavedOutfitResponse>().Value; }
  public GetSavedOutfitsResponse ContentAsGetSavedOutfitsResponse() { return Content<GetSavedOutfitsResponse>().Value; }
  public RemoveSavedOutfitResponse ContentAsRemoveSavedOutfitResponse() { return Content<RemoveSavedOutfitResponse>().Value; }
  public GetMiniProfileResponse ContentAsGetMiniProfileResponse() { return Content<GetMiniProfileResponse>().Value; }
  public AddRegistrationResponse ContentAsAddRegistrationResponse() { return Content<AddRegistrationResponse>().Value; }
  public RemoveRegistrationResponse ContentAsRemoveRegistrationResponse() { return Content<RemoveRegistrationResponse>().Value; }
  public RegistrationPopupEvent ContentAsRegistrationPopupEvent() { return Content<RegistrationPopupEvent>().Value; }
  /// <summary>
  /// Versioned payloads such as this one are separate union members with their own tag. Reading
  /// this message through the unversioned accessor does not convert between the two layouts.
  /// </summary>
  public GetActivitiesResponseV2 ContentAsGetActivitiesResponseV2() { return Content<GetActivitiesResponseV2>().Value; }
  public ChangeUsernameResponse ContentAsChangeUsernameResponse() { return Content<ChangeUsernameResponse>().Value; }
  public GetChangeUsernameInfoResponse ContentAsGetChangeUsernameInfoResponse() { return Content<GetChangeUsernameInfoResponse>().Value; }
  public CheckChangeUsernameResponse ContentAsCheckChangeUsernameResponse() { return Content<CheckChangeUsernameResponse>().Value; }
  /// <summary>
  /// Payload types from child namespaces are named in full in the type argument. The method name
  /// keeps the namespace as a prefix joined by an underscore, and the read works exactly like the
  /// unqualified accessors.
  /// </summary>
  public fbs.networking.socket.user.pin.DisablePinResponse ContentAspin_DisablePinResponse() { return Content<fbs.networking.socket.user.pin.DisablePinResponse>().Value; }
  public fbs.networking.socket.user.pin.EnablePinResponse ContentAspin_EnablePinResponse() { return Content<fbs.networking.socket.user.pin.EnablePinResponse>().Value; }
  public fbs.networking.socket.user.pin.AuthPinResponse ContentAspin_AuthPinResponse() { return Content<fbs.networking.socket.user.pin.AuthPinResponse>().Value; }
  public fbs.networking.socket.user.pin.DisableLostPinResponse ContentAspin_DisableLostPinResponse() { return Content<fbs.networking.socket.user.pin.DisableLostPinResponse>().Value; }
  public SetBirthdayResponse ContentAsSetBirthdayResponse() { return Content<SetBirthdayResponse>().Value; }
  public AgePromptEvent ContentAsAgePromptEvent() { return Content<AgePromptEvent>().Value; }
  public AckWarningMessageResponse ContentAsAckWarningMessageResponse() { return Content<AckWarningMessageResponse>().Value; }
  public WarningEvent ContentAsWarningEvent() { return Content<WarningEvent>().Value; }
  /// <summary>
  /// Like the pin accessors, these members differ from the rest only in namespace. The lookup is
  /// the same slot-6 union read with a different struct laid over the target table.
  /// </summary>
  public fbs.networking.socket.user.skypass.CollectSkyPassRewardResponse ContentAsskypass_CollectSkyPassRewardResponse() { return Content<fbs.networking.socket.user.skypass.CollectSkyPassRewardResponse>().Value; }
  public fbs.networking.socket.user.skypass.PurchaseTierResponse ContentAsskypass_PurchaseTierResponse() { return Content<fbs.networking.socket.user.skypass.PurchaseTierResponse>().Value; }
  public fbs.networking.socket.user.skypass.SkyPassSeasonUpdateEvent ContentAsskypass_SkyPassSeasonUpdateEvent() { return Content<fbs.networking.socket.user.skypass.SkyPassSeasonUpdateEvent>().Value; }
  public UserFeatureUpdateEvent ContentAsUserFeatureUpdateEvent() { return Content<UserFeatureUpdateEvent>().Value; }
  public CreateWebLoginTokenResponse ContentAsCreateWebLoginTokenResponse() { return Content<CreateWebLoginTokenResponse>().Value; }
  public SubmitNPSResponse ContentAsSubmitNPSResponse() { return Content<SubmitNPSResponse>().Value; }
  public MuteEvent ContentAsMuteEvent() { return Content<MuteEvent>().Value; }
  public SetObjectPinResponse ContentAsSetObjectPinResponse() { return Content<SetObjectPinResponse>().Value; }
  public GetCreatedItemsResponse ContentAsGetCreatedItemsResponse() { return Content<GetCreatedItemsResponse>().Value; }
  public GetUserCreationsResponse ContentAsGetUserCreationsResponse() { return Content<GetUserCreationsResponse>().Value; }
  public SetProfileBackgroundResponse ContentAsSetProfileBackgroundResponse() { return Content<SetProfileBackgroundResponse>().Value; }
  /// <summary>
  /// Each call repeats the vtable lookup and builds a new struct view. A caller reading many fields
  /// of the payload can keep the returned struct and read from it, since it points at the same
  /// bytes.
  /// </summary>
  public GetInventoryResponse ContentAsGetInventoryResponse() { return Content<GetInventoryResponse>().Value; }
  public SetAdIdentifiersResponse ContentAsSetAdIdentifiersResponse() { return Content<SetAdIdentifiersResponse>().Value; }
  public GetUnseenIndicatorsResponse ContentAsGetUnseenIndicatorsResponse() { return Content<GetUnseenIndicatorsResponse>().Value; }
  public ShowSourceAttributionPopupEvent ContentAsShowSourceAttributionPopupEvent() { return Content<ShowSourceAttributionPopupEvent>().Value; }
  public PremiumSubExpiredEvent ContentAsPremiumSubExpiredEvent() { return Content<PremiumSubExpiredEvent>().Value; }
  public SetHRPlusBadgeResponse ContentAsSetHRPlusBadgeResponse() { return Content<SetHRPlusBadgeResponse>().Value; }
  public UpdateSavedOutfitResponse ContentAsUpdateSavedOutfitResponse() { return Content<UpdateSavedOutfitResponse>().Value; }
  public GetAccountDeletionResponse ContentAsGetAccountDeletionResponse() { return Content<GetAccountDeletionResponse>().Value; }
  public CreateAccountDeletionResponse ContentAsCreateAccountDeletionResponse() { return Content<CreateAccountDeletionResponse>().Value; }
  public UpdateAccountDeletionResponse ContentAsUpdateAccountDeletionResponse() { return Content<UpdateAccountDeletionResponse>().Value; }
  public GetNotificationSettingsResponse ContentAsGetNotificationSettingsResponse() { return Content<GetNotificationSettingsResponse>().Value; }
  public SetNotificationSettingsResponse ContentAsSetNotificationSettingsResponse() { return Content<SetNotificationSettingsResponse>().Value; }
  public ShowSurveyEvent ContentAsShowSurveyEvent() { return Content<ShowSurveyEvent>().Value; }
  public ReplySurveyResponse ContentAsReplySurveyResponse() { return Content<ReplySurveyResponse>().Value; }
  public GetPrivacySettingsResponse ContentAsGetPrivacySettingsResponse() { return Content<GetPrivacySettingsResponse>().Value; }
  public UpdatePrivacySettingsResponse ContentAsUpdatePrivacySettingsResponse() { return Content<UpdatePrivacySettingsResponse>().Value; }
  public DeleteContactsResponse ContentAsDeleteContactsResponse() { return Content<DeleteContactsResponse>().Value; }
  public UpdateContactsResponse ContentAsUpdateContactsResponse() { return Content<UpdateContactsResponse>().Value; }
  public FindFriendsResponse ContentAsFindFriendsResponse() { return Content<FindFriendsResponse>().Value; }
  public RemoveFriendSuggestionResponse ContentAsRemoveFriendSuggestionResponse() { return Content<RemoveFriendSuggestionResponse>().Value; }
  public SendVerificationCodeResponse ContentAsSendVerificationCodeResponse() { return Content<SendVerificationCodeResponse>().Value; }
  public VerifyPhoneNumberResponse ContentAsVerifyPhoneNumberResponse() { return Content<VerifyPhoneNumberResponse>().Value; }
  public GetPinnedObjectsResponse ContentAsGetPinnedObjectsResponse() { return Content<GetPinnedObjectsResponse>().Value; }
  /// <summary>
  /// Configuration responses and their matching update events, below, are distinct union members.
  /// Code that handles both must branch on ContentType, because neither accessor reports which one
  /// is present.
  /// </summary>
  public GetHomeConfigurationResponse ContentAsGetHomeConfigurationResponse() { return Content<GetHomeConfigurationResponse>().Value; }
  public HomeWidgetsUpdatedEvent ContentAsHomeWidgetsUpdatedEvent() { return Content<HomeWidgetsUpdatedEvent>().Value; }
  public UpdateCharacterInventoryResponse ContentAsUpdateCharacterInventoryResponse() { return Content<UpdateCharacterInventoryResponse>().Value; }
  public SetContentNotificationResponse ContentAsSetContentNotificationResponse() { return Content<SetContentNotificationResponse>().Value; }
  public CampaignV2UpdatedEvent ContentAsCampaignV2UpdatedEvent() { return Content<CampaignV2UpdatedEvent>().Value; }
  public ActivateCampaignResponse ContentAsActivateCampaignResponse() { return Content<ActivateCampaignResponse>().Value; }
  public ClaimQuestV2Response ContentAsClaimQuestV2Response() { return Content<ClaimQuestV2Response>().Value; }
  public OpenDeeplinkEvent ContentAsOpenDeeplinkEvent() { return Content<OpenDeeplinkEvent>().Value; }
  public UpdateGenderResponse ContentAsUpdateGenderResponse() { return Content<UpdateGenderResponse>().Value; }
  public UseContainerResponse ContentAsUseContainerResponse() { return Content<UseContainerResponse>().Value; }
  public GetVWWidgetsResponse ContentAsGetVWWidgetsResponse() { return Content<GetVWWidgetsResponse>().Value; }
  public VWWidgetsUpdatedEvent ContentAsVWWidgetsUpdatedEvent() { return Content<VWWidgetsUpdatedEvent>().Value; }
  public GetCampaignInfoResponse ContentAsGetCampaignInfoResponse() { return Content<GetCampaignInfoResponse>().Value; }
  public GenerateVerifyAgeUrlResponse ContentAsGenerateVerifyAgeUrlResponse() { return Content<GenerateVerifyAgeUrlResponse>().Value; }
  public GetUserAccountStatusResponse ContentAsGetUserAccountStatusResponse() { return Content<GetUserAccountStatusResponse>().Value; }
  public UserAccountStatusUpdatedEvent ContentAsUserAccountStatusUpdatedEvent() { return Content<UserAccountStatusUpdatedEvent>().Value; }
  public GetBlockedUsersResponse ContentAsGetBlockedUsersResponse() { return Content<GetBlockedUsersResponse>().Value; }
  public SetObjectFavoriteResponse ContentAsSetObjectFavoriteResponse() { return Content<SetObjectFavoriteResponse>().Value; }
  public GetDescriptorsResponse ContentAsGetDescriptorsResponse() { return Content<GetDescriptorsResponse>().Value; }
  public DescriptorsUpdatedEvent ContentAsDescriptorsUpdatedEvent() { return Content<DescriptorsUpdatedEvent>().Value; }
  public AgeVerificationChangedEvent ContentAsAgeVerificationChangedEvent() { return Content<AgeVerificationChangedEvent>().Value; }
  /// <summary>
  /// A child-namespace member with a single entry is handled the same way as the larger groups.
  /// Only the type argument decides which struct wraps the table.
  /// </summary>
  public fbs.networking.socket.user.streak.RestoreStreakResponse ContentAsstreak_RestoreStreakResponse() { return Content<fbs.networking.socket.user.streak.RestoreStreakResponse>().Value; }
  public RenameCharacterResponse ContentAsRenameCharacterResponse() { return Content<RenameCharacterResponse>().Value; }
  public SmsNotificationPopupEvent ContentAsSmsNotificationPopupEvent() { return Content<SmsNotificationPopupEvent>().Value; }
  /// <summary>
  /// The invite members form a contiguous group here, but their position in this list has no effect
  /// at run time. Which accessor applies is decided solely by the tag byte the sender wrote.
  /// </summary>
  public fbs.networking.socket.user.invite.GetUserInvitesResponse ContentAsinvite_GetUserInvitesResponse() { return Content<fbs.networking.socket.user.invite.GetUserInvitesResponse>().Value; }
  public fbs.networking.socket.user.invite.CreateInviteLinkResponse ContentAsinvite_CreateInviteLinkResponse() { return Content<fbs.networking.socket.user.invite.CreateInviteLinkResponse>().Value; }
  public fbs.networking.socket.user.invite.GetInviteStatusResponse ContentAsinvite_GetInviteStatusResponse() { return Content<fbs.networking.socket.user.invite.GetInviteStatusResponse>().Value; }
  public fbs.networking.socket.user.invite.GetInviteGiftsResponse ContentAsinvite_GetInviteGiftsResponse() { return Content<fbs.networking.socket.user.invite.GetInviteGiftsResponse>().Value; }
  public fbs.networking.socket.user.invite.ClaimReferralRewardResponse ContentAsinvite_ClaimReferralRewardResponse() { return Content<fbs.networking.socket.user.invite.ClaimReferralRewardResponse>().Value; }
  public fbs.networking.socket.user.invite.ReferralRewardClaimableEvent ContentAsinvite_ReferralRewardClaimableEvent() { return Content<fbs.networking.socket.user.invite.ReferralRewardClaimableEvent>().Value; }
  public SendVerificationEmailResponse ContentAsSendVerificationEmailResponse() { return Content<SendVerificationEmailResponse>().Value; }
  public EmailVerifiedEvent ContentAsEmailVerifiedEvent() { return Content<EmailVerifiedEvent>().Value; }
  /// <summary>
  /// Season payloads are read through the same union slot as every other member. Requesting one of
  /// these types on a message tagged for another season type still returns a struct over the wrong
  /// table.
  /// </summary>
  public fbs.networking.socket.user.season.GetSeasonResponse ContentAsseason_GetSeasonResponse() { return Content<fbs.networking.socket.user.season.GetSeasonResponse>().Value; }
  public fbs.networking.socket.user.season.GetSeasonQuestsResponse ContentAsseason_GetSeasonQuestsResponse() { return Content<fbs.networking.socket.user.season.GetSeasonQuestsResponse>().Value; }
  public fbs.networking.socket.user.season.ClaimSeasonTierResponse ContentAsseason_ClaimSeasonTierResponse() { return Content<fbs.networking.socket.user.season.ClaimSeasonTierResponse>().Value; }
  public fbs.networking.socket.user.season.SeasonUpdatedEvent ContentAsseason_SeasonUpdatedEvent() { return Content<fbs.networking.socket.user.season.SeasonUpdatedEvent>().Value; }
  public fbs.networking.socket.user.season.GetSeasonQuestResponse ContentAsseason_GetSeasonQuestResponse() { return Content<fbs.networking.socket.user.season.GetSeasonQuestResponse>().Value; }
  public fbs.networking.socket.user.season.CutsceneActionResponse ContentAsseason_CutsceneActionResponse() { return Content<fbs.networking.socket.user.season.CutsceneActionResponse>().Value; }
  public fbs.networking.socket.user.season.GetSeasonGalleryResponse ContentAsseason_GetSeasonGalleryResponse() { return Content<fbs.networking.socket.user.season.GetSeasonGalleryResponse>().Value; }
  public fbs.networking.socket.user.season.GetCutscenesResponse ContentAsseason_GetCutscenesResponse() { return Content<fbs.networking.socket.user.season.GetCutscenesResponse>().Value; }
  public fbs.networking.socket.user.season.ClaimSeasonQuestResponse ContentAsseason_ClaimSeasonQuestResponse() { return Content<fbs.networking.socket.user.season.ClaimSeasonQuestResponse>().Value; }
  public fbs.networking.socket.user.season.SeasonQuestUpdatedEvent ContentAsseason_SeasonQuestUpdatedEvent() { return Content<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent>().Value; }
  public fbs.networking.socket.user.season.PurchaseSeasonTierResponse ContentAsseason_PurchaseSeasonTierResponse() { return Content<fbs.networking.socket.user.season.PurchaseSeasonTierResponse>().Value; }
  public fbs.networking.socket.user.season.ClaimAllSeasonTiersResponse ContentAsseason_ClaimAllSeasonTiersResponse() { return Content<fbs.networking.socket.user.season.ClaimAllSeasonTiersResponse>().Value; }
  /// <summary>
  /// This unqualified member sits between season entries. Accessor order does not matter, because
  /// matching is done by the caller's choice of type, not by position.
  /// </summary>
  public UserBlockedEvent ContentAsUserBlockedEvent() { return Content<UserBlockedEvent>().Value; }
  public fbs.networking.socket.user.season.ClaimFreeXpResponse ContentAsseason_ClaimFreeXpResponse() { return Content<fbs.networking.socket.user.season.ClaimFreeXpResponse>().Value; }
  /// <summary>
  /// Long fully qualified names make no difference at run time. The generic call resolves to the
  /// same __union read, and the .Value throw on a missing payload applies here too.
  /// </summary>
  public fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionResponse ContentAsinventoryCollections_CreateInventoryCollectionResponse() { return Content<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionResponse>().Value; }
  public fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionResponse ContentAsinventoryCollections_GetInventoryCollectionResponse() { return Content<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionResponse>().Value; }
  public fbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse ContentAsinventoryCollections_UpdateInventoryCollectionResponse() { return Content<fbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionResponse>().Value; }
  public fbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionResponse ContentAsinventoryCollections_DeleteInventoryCollectionResponse() { return Content<fbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionResponse>().Value; }
  public fbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse ContentAsinventoryCollections_HideInventoryItemResponse() { return Content<fbs.networking.socket.user.inventoryCollections.HideInventoryItemResponse>().Value; }
  public fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsResponse ContentAsinventoryCollections_GetInventoryCollectionIconsResponse() { return Content<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsResponse>().Value; }
  /// <summary>
  /// Like every accessor here, the returned struct shares the buffer with this ServerContent. It
  /// stays readable only while that buffer is kept alive and left unmodified.
  /// </summary>
  public fbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse ContentAsinventoryCollections_FavoriteItemsResponse() { return Content<fbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse>().Value; }
}
}
