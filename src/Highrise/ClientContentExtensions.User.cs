/*
 * Wraps a FlatBuffers request offset into a ClientRequest tagged ClientServiceType.User, with one
 * private overload for each request type. A caller first writes the request table into a
 * FlatBufferBuilder, then passes the resulting Offset<T> together with that same builder. The
 * compiler picks the overload from T, and the builder, the fixed service tag and the offset are
 * passed unchanged to the ClientRequest constructor. No state is held here; the builder is the
 * only thing shared between building a request and wrapping it.
 */
using Unity.Collections;
using Google.FlatBuffers;
using fbs.networking.socket;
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
		/// Each overload is chosen at compile time by the type argument of Offset&lt;T&gt;. The
		/// offset is a struct holding a position in the builder's buffer, and T only marks which
		/// table it points to. Because Offset&lt;T&gt; is a struct, the request argument can never
		/// be null. These take the offset and builder as ordinary arguments rather than through
		/// this, so they are not extension methods.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<AddRegistrationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// The offset only has meaning inside the buffer of the builder that produced it. Passing a
		/// different FlatBufferBuilder than the one that built the request would pair the position
		/// with unrelated bytes. This applies to every overload in the list.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<RemoveRegistrationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// The V2 suffix is part of the type name. An Offset of a request type without the suffix
		/// is a different type and would not bind to this overload.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<SetPasswordRequestV2> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// Every overload forwards the same constant ClientServiceType.User. Moving one request to
		/// another service means editing that overload alone.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetActivitiesRequestV2> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<ChangeUsernameRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetChangeUsernameInfoRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CheckChangeUsernameRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// There is no check of fbb or of the offset's value in any of these bodies. What happens
		/// with a null builder or an unset offset depends entirely on the ClientRequest
		/// constructor.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<DisablePinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<EnablePinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<AuthPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// This request type is distinct from DisablePinRequest just above, and Offset&lt;T&gt; has
		/// no conversion between different T. Using the wrong overload for a pin flow would fail to
		/// compile rather than silently mislabel the request.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<DisableLostPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetMiniProfileRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetBirthdayRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<AckWarningMessageRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CollectSkyPassRewardRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// PurchaseTierRequest here and PurchaseSeasonTierRequest further down are separate types
		/// with separate overloads. The one that runs is decided solely by the offset type the
		/// caller built.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<PurchaseTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CreateWebLoginTokenRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SubmitNPSRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetObjectPinRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetCreatedItemsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetUserCreationsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetProfileBackgroundRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// Adding a new request type means adding another line in this pattern. It compiles only if
		/// ClientRequest has a constructor that accepts that Offset&lt;T&gt; together with a
		/// builder and a service type.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetInventoryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetAdIdentifiersRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetUnseenIndicatorsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetHRPlusBadgeRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdateSavedOutfitRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// The Get, Create and Update account deletion requests on these three lines each need
		/// their own overload. A single generic method would lose the compile-time restriction to
		/// known request types.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CreateAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdateAccountDeletionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetNotificationSettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetNotificationSettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<ReplySurveyRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetPrivacySettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdatePrivacySettingsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// Declaring a second overload for a type already listed, such as DeleteContactsRequest, is
		/// a compile error. Each request type therefore maps to exactly one wrapper.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<DeleteContactsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdateContactsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<FindFriendsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<RemoveFriendSuggestionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SendVerificationCodeRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<VerifyPhoneNumberRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetPinnedObjectsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetHomeConfigurationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdateCharacterInventoryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetContentNotificationRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<ActivateCampaignRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// ClaimQuestV2Request carries its version marker in the middle of the name, unlike the V2
		/// types near the top. Callers must build exactly this table type to reach this overload.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<ClaimQuestV2Request> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UpdateGenderRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<UseContainerRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetVWWidgetsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetCampaignInfoRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GenerateVerifyAgeUrlRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetUserAccountStatusRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetBlockedUsersRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SetObjectFavoriteRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetDescriptorsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// The using directives for the pin, skypass, streak, invite and season namespaces let
		/// these request type names resolve unqualified. Removing one would break whichever
		/// overloads refer to types declared in it.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<RestoreStreakRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<RenameCharacterRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetUserInvitesRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CreateInviteLinkRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetInviteStatusRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetInviteGiftsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<ClaimReferralRewardRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<SendVerificationEmailRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// The returned ClientRequest is a fresh value for each call. Nothing is cached, so
		/// wrapping the same offset twice yields two separate requests over the same builder.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetSeasonRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// GetSeasonQuestsRequest and GetSeasonQuestRequest two lines below differ by one letter
		/// but are unrelated types. Each offset binds only to its own overload.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<GetSeasonQuestsRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<ClaimSeasonTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetSeasonQuestRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<CutsceneActionRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetSeasonGalleryRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		private static ClientRequest ToClientRequest(Offset<GetCutscenesRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// ClaimSeasonQuestRequest and ClaimSeasonTierRequest above are separate overloads, each
		/// reached only by offsets of its own table type.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<ClaimSeasonQuestRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		/// <summary>
		/// This is the last overload in the set, and it follows the same pattern as every line
		/// above: same builder in, fixed User tag, offset forwarded as given.
		/// </summary>
		private static ClientRequest ToClientRequest(Offset<PurchaseSeasonTierRequest> request, FlatBufferBuilder fbb) => new ClientRequest(fbb, ClientServiceType.User, request);
		#endregion
	}
}
