using UnityEngine;
using Old;
using System.Threading.Tasks;
using System;
using PZ;
using Highrise.Client;
using Highrise.Dialogs;
using Highrise.Building;
using Highrise.Economy;
using Highrise.Items;
using Highrise.Missions;
using Highrise.Player.Behaviours;
using Highrise.Player.Intent;
using Highrise.Reflection;
using Highrise.UI.HUD;
using Networking;
using Networking.Lobby;
using static JalmeTro.Client.Player;
using Sound;
using Highrise.ClubHouse;
using UI;
using Networking.Game;
using Highrise.Analytics.Signal;
using Highrise.UI.Snack;
using Avatars.Container;
using User = Highrise.Client.User;
using Highrise.Analytics;
using Networking.Inbox;
using Highrise.UI.Global;
using Highrise.Alerts;
using Object = UnityEngine.Object;
using fbs.networking.socket;
using fbs.networking.socket.user.invite;
using Google.FlatBuffers;
using fbs.networking.socket.item;
using fbs.npcs;
using System.Collections.Generic;


namespace Highrise
{
    /// <summary>
    /// Holds referral information jsut temporarily
    /// Removed after its reused or app is killed
    /// </summary>
    public class ReferralsManager : Module<ReferralsManager>, IModule
    {
        /// <summary>
        /// Amount of time to wait for a deferred deeplink or referral code to resolve
        /// </summary>
        public static readonly int DeeplinkResolvingTimeoutInSeconds = 10;

        private TaskCompletionSource<string> _deeplinkInfoTaskSource;
        private ReferralDeeplinkInfo        _deeplinkInfo;
        private bool                        _isDeeplinkInfoSet;

        private ReferralDeeplinkInfo DeeplinkInfo
        {
            get
            {
                return _deeplinkInfo;
            }
            set
            {
                _deeplinkInfo      = value;
                _isDeeplinkInfoSet = _deeplinkInfo != null;
            }
        }

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload() {}

        /// <summary>
        /// Get info about a deeplink {domain}.{company}/link/{linkprefix}_{variant}_{originalURL}
        /// The original URL is percent-encoded and carries the sharer id as its first query value
        /// </summary>
        public async Task<ReferralDeeplinkInfo> GetDeeplinkInfoAsync()
        {
            DeeplinkInfo = null;

            SingularWrapper.GetLastDeferredDeeplinkAsync(OnDeferredDeeplinkResolved);

            _deeplinkInfoTaskSource = new TaskCompletionSource<string>();
            var deeplinkUrl = await await Task.WhenAny(_deeplinkInfoTaskSource.Task, TimeoutTask());
            _deeplinkInfoTaskSource = null;

            var shouldUseDeeplinkInfo = !string.IsNullOrWhiteSpace(deeplinkUrl) && IsReferralDeeplink(deeplinkUrl);
            if (shouldUseDeeplinkInfo)
            {
                return DeeplinkInfo;
            }

            return null;
        }

        /// <summary>
        /// Gets the referral code if it exists
        /// Referral code is Google Play install referral
        /// There could also be a deep link but never both
        /// </summary>
        private async Task<string> GetReferralCodeAsync()
        {
            try
            {
#if UNITY_ANDROID
                var referralCodeTask    = async () => await AwaitHelper.WaitForFuture<string>(RecoveryModule.GetReferralCode());
                var referralCode = await await Task.WhenAny(referralCodeTask(), TimeoutTask());
                
                return referralCode;
#elif UNITY_IOS
                return await PZAnalyticsCommon.GetInstallReferralAsync();
#endif
            }
            catch (Exception ex)
            {
                PZAnalyticsCommon.LogWarning($"Couldn't resolve deferred deeplink: {ex.Message}");
            }

            return string.Empty;
        }

        private async Task<string> TimeoutTask()
        {
            await Task.Delay((int)TimeSpan.FromSeconds(DeeplinkResolvingTimeoutInSeconds).TotalMilliseconds);
            return string.Empty;
        }

        private void OnDeferredDeeplinkResolved(SingularDeeplinkResolved signal)
        {
            var referralUrl = signal.DeferredDeeplink;

            if (string.IsNullOrWhiteSpace(referralUrl) || !IsReferralDeeplink(referralUrl))
            {
                _deeplinkInfoTaskSource?.TrySetResult(referralUrl);

                return;
            }

            var deeplinkParts           = referralUrl.Split(new[] { "/link/", "_" }, 4, StringSplitOptions.None);
            var expectedUrlPartsCount   = 4; // 0 -> domain name, 1 -> UDL link prefix, 2 -> link variant, 3 -> source URL
            var hasEnoughParts          = deeplinkParts.Length >= expectedUrlPartsCount;

            if (hasEnoughParts)
            {
                var sourceUrl = Uri.UnescapeDataString(deeplinkParts[3]);
                var queryParts = sourceUrl.Split('=');
                var sharerId  = queryParts.Length > 1 ? queryParts[1].Split('&')[0] : string.Empty;

                DeeplinkInfo = new ReferralDeeplinkInfo
                {
                    linkPrefix = deeplinkParts[1],
                    variant    = deeplinkParts[2],
                    sourceUrl  = sourceUrl,
                    sharer     = sharerId
                };
            }

            _deeplinkInfoTaskSource?.TrySetResult(referralUrl);
        }

        private bool IsReferralDeeplink(string deeplinkUrl)
        {
            return deeplinkUrl.Contains(Uri.UnescapeDataString(Config.ReferralLinkPrefix));
        }

        /// <summary>
        /// Get status for the current user's referral
        /// </summary>
        public async Task<ReferralStatus> GetReferralStatusAsync()
        {
            var response = await CurrentUser.connection.Send<GetInviteStatusResponse>(UserInviteRequestType.GETINVITESTATUSREQUEST);

            switch (response.Status)
            {
                case eInviteStatus.INVITED:
                    return ReferralStatus.Invited;
                case eInviteStatus.INSTALLED:
                    return ReferralStatus.Installed;
                case eInviteStatus.INSTALLEDREWARECLAIMABLE:
                    return ReferralStatus.InstalledRewardClaimable;
                case eInviteStatus.INSTALLREWARDCLAIMED:
                    return ReferralStatus.InstallRewardClaimed;
            }

            return ReferralStatus.None;
        }

        /// <summary>
        /// Get invitation gifts that the current user can share with friends to invite them
        /// </summary>
        /// <returns>InviteGift array</returns>
        public async Task<InviteGift[]> GetInviteGiftsAsync()
        {
            var response                        = 
                await CurrentUser.connection.Send<GetInviteGiftsResponse>(UserInviteRequestType.GETINVITEGIFTSREQUEST);
            var inviteGiftsToSharedGiftItemsIds = new Dictionary<string, string>();
            var giftItemsIdsToPrices            = new Dictionary<string, int>();

            for(int i = 0; i < response.InviteGiftsToSharedGiftItemsIdsLength; ++i)
            {
                var inviteGiftToSharedGiftItemIds   = response.InviteGiftsToSharedGiftItemsIds(i);
                var inviteGiftId                    = inviteGiftToSharedGiftItemIds.VInviteGiftId.ToString();
                var sharedGiftItemIds               = inviteGiftToSharedGiftItemIds.GetSharedGiftItemIdsBytes() ?? default;
                var sharedGiftItemIdsString         = sharedGiftItemIds.Array != null
                                                        ? System.Text.Encoding.UTF8.GetString(sharedGiftItemIds.Array, sharedGiftItemIds.Offset, sharedGiftItemIds.Count)
                                                        : string.Empty;

                inviteGiftsToSharedGiftItemsIds.Add(inviteGiftId, sharedGiftItemIdsString);
            }

            for(int i = 0; i < response.GiftItemsIdsToPricesLength; ++i)
            {
                var giftItemIdsToPrice      = response.GiftItemsIdsToPrices(i);
                var giftItemId              = giftItemIdsToPrice.VGiftItemId;
                var giftItemPrice           = giftItemIdsToPrice.VPrice;

                giftItemsIdsToPrices.Add(giftItemId, giftItemPrice);
            }

            var inviteGifts = new InviteGift[response.InviteGiftsLength];
            for(int i = 0; i < response.InviteGiftsLength; ++i)
            {
                var currentInviteGift                   = response.InviteGifts(i);
                var currentInviteGiftId                 = currentInviteGift.Id;
                var currentInviteGiftTitle              = currentInviteGift.Title;
                var currentInviteGiftType               = (InviteGiftType)currentInviteGift.Type;
                var currentInviteGiftMediaSourceBytes   = currentInviteGift.GetMediaSourceBytes();
                var currentInviteGiftMediaSource        = System.Text.Encoding.UTF8.GetString(currentInviteGiftMediaSourceBytes.Value.Array,
                                                                                              currentInviteGiftMediaSourceBytes.Value.Offset,
                                                                                              currentInviteGiftMediaSourceBytes.Value.Count);
                var currentInviteGiftSharedGiftItemIds  = inviteGiftsToSharedGiftItemsIds[currentInviteGiftId];
                var totalGiftItemsPrice                 = 0;
                var giftItemIdsSplit                    = currentInviteGiftSharedGiftItemIds.Split(';');

                foreach(var giftItemId in giftItemIdsSplit)
                {
                    if (!giftItemsIdsToPrices.TryGetValue(giftItemId, out int giftPrice))
                        continue;

                    totalGiftItemsPrice += giftPrice;
                }

                inviteGifts[i]                          = new InviteGift(currentInviteGiftId, currentInviteGiftTitle          , 
                                                                         currentInviteGiftType, currentInviteGiftMediaSource  , 
                                                                         totalGiftItemsPrice  , currentInviteGiftSharedGiftItemIds);
            }

            return inviteGifts;
        }

        /// <summary>
        /// Get a URL that the current user can share with friends to invite them
        /// Note that calling this method will save a new invitation gift or fetch an existing one
        /// This method does not verify whether the current user currently has the gift items of the gift. it is up to the caller method to verify the items existence.
        /// </summary>
        /// <param name="inviteGift">The invitation gift whose items the link accounts for.</param>
        public async Task<string> GetInviteLinkAsync(InviteGift inviteGift) 
        {
            var fbb                 = new FlatBufferBuilder(1024);
            var sharedGiftItemIds   =   Util.CollectionExtensions.ConvertAll(inviteGift.SharedGiftItemIds.Split(';'), 
                                                                            i => fbs.item.GameItem.CreateGameItem(fbb, fbb.CreateString(i)));
            var body                = CreateInviteLinkRequest.CreateCreateInviteLinkRequest(fbb, inviteGift.Id, 
                                                                                            CreateInviteLinkRequest.CreateSharedGiftItemIdsVector(fbb, sharedGiftItemIds),
                                                                                            OffsetInviteLink.CreateOffsetInviteLink(fbb, fbb.CreateString(inviteGift.Id), 0));
            var response            = await CurrentUser.connection.Send<CreateInviteLinkResponse>(
                                                    UserInviteRequestType.CREATEINVITELINKREQUEST, body);
            var inviteLink          = response.VInviteLink.Link;

            return inviteLink;
        }

        /// <summary>
        /// Fetches all invites the player has sent
        /// </summary>
        public async Task<GetUserInvitesResponse> GetUserInvitesAsync()
        {
            var response = await CurrentUser.connection.Send<GetUserInvitesResponse>(UserInviteRequestType.GETUSERINVITESREQUEST);
            return response;
        }
        /// <summary>
        /// Retrieve the information of an invitation code
        /// </summary>
        /// <param name="referralCode"></param>
        /// <returns></returns>
        public async Task<ReferralInfo> GetReferralInfoAsync(string referralCode) 
        {
            var url = $"{Config.PlayBookHost}/invite?code={referralCode}";
            HttpResponse response = await HttpClient.GetAsync(url, false);

            return new ReferralInfo();
        }

        /// <summary>
        /// Attempt to claim this user's referral reward
        /// Note that this could fail for a variety of reasons such as referral inviter not 
        /// available or not installing enough times (2)
        /// </summary>
        public async Task<ReferralStatus> ClaimReferralRewardAsync(string rewardId)
        {
            var response = await CurrentUser.connection.Send<ClaimReferralRewardResponse>(UserInviteRequestType.CLAIMREFERRALREWARDREQUEST);

            switch (response.Status)
            {
                case eInviteStatus.INVITED:
                    return ReferralStatus.Invited;
                case eInviteStatus.INSTALLED:
                    return ReferralStatus.Installed;
                case eInviteStatus.INSTALLEDREWARECLAIMABLE:
                    return ReferralStatus.InstalledRewardClaimable;
                case eInviteStatus.INSTALLREWARDCLAIMED:
                    return ReferralStatus.InstallRewardClaimed;
            }

            return ReferralStatus.None;
        }
    }
}
