using Highrise.Analytics;
using Highrise.Signals;
using System;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Debug = UnityEngine.Debug;
using fbs.item;
using fbs.networking.socket.user.invite;

namespace Highrise
{
    // This class is responsible for taking the information from a deeplinked url and doing something useful with it. Potentially: apply a referral code to the user.
    public class ReferralsManager : Module<ReferralsManager>, IModule
    {
        private const int DeeplinkResolvingTimeoutInSeconds = 2;

        private TaskCompletionSource<string> _deeplinkInfoTaskSource;

        /// <summary>
        /// Reads and writes the shared Deeplinks.PastDeeplink rather than this instance's
        /// _deeplinkInfo field.
        /// </summary>
        private ReferralDeeplinkInfo DeeplinkInfo
        {
            get
            {
                return Deeplinks.PastDeeplink;
            }
            set
            {
                Deeplinks.PastDeeplink = value;
            }
        }

        private ReferralDeeplinkInfo _deeplinkInfo;
        private bool _isDeeplinkInfoSet = false; // PastDeeplink may be set to null, it doesn't mean that deep link resolving failed

        Task IModule.LoadAsync(AsyncContext context)
        {
            // The subscription is made before the initial read so a deferred deeplink resolving
            // during load is not missed.
            SignalBus.Subscribe<SingularDeeplinkResolved>(OnDeferredDeeplinkResolved);

            // Not awaited, so loading never blocks on deeplink info. Failures go to the context
            // under REFERRALS_LOAD_ASYNC_FAILED.
            GetDeeplinkInfoAsync().AwaitWithExceptionHandling(context, CoreExceptions.REFERRALS_LOAD_ASYNC_FAILED );

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            SignalBus.Unsubscribe<SingularDeeplinkResolved>(OnDeferredDeeplinkResolved);
        }

        public async Task<ReferralDeeplinkInfo> GetDeeplinkInfoAsync()
        {
            _deeplinkInfo = Deeplinks.PastDeeplink;

            return _deeplinkInfo;
        }

        private async Task<string> GetReferralCodeAsync()
        {
            // Whichever finishes first wins. If the deferred deeplink has not resolved within
            // DeeplinkResolvingTimeoutInSeconds (2 s), the result is null.
            var task = await Task.WhenAny(_deeplinkInfoTaskSource.Task, TimeoutTask());
            return await task;
        }

        private async Task<string> TimeoutTask()
        {
            await Task.Delay(TimeSpan.FromSeconds(DeeplinkResolvingTimeoutInSeconds));
            return null;
        }

        private void OnDeferredDeeplinkResolved(SingularDeeplinkResolved signal)
        {
            if (IsReferralDeeplink(signal.deeplink))
            {
                // A completed source cannot take a second SetResult, so a fresh one is made for
                // each later referral deeplink.
                if (_deeplinkInfoTaskSource == null || _deeplinkInfoTaskSource.Task.IsCompleted)
                {
                    _deeplinkInfoTaskSource = new TaskCompletionSource<string>();
                }

                // The referral code is the host part of the absolute URI. If parsing fails,
                // _deeplinkInfo keeps whatever it held before, and that value is still written
                // back below.
                var referralCode = Uri.TryCreate(signal.deeplink, UriKind.Absolute, out Uri uri)
                    ? uri.Host
                    : null;

				if (referralCode != null)
				{
					_deeplinkInfo = new ReferralDeeplinkInfo(referralCode, signal.deeplink);
				}

				Deeplinks.PastDeeplink = _deeplinkInfo;

				// Marks that a referral deeplink arrived even when the stored info is null, so
				// null info is not read as a failed resolve.
				_isDeeplinkInfoSet = true;

				// Completes with the raw deeplink string, not the parsed code, which releases any
				// GetReferralCodeAsync waiter.
				_deeplinkInfoTaskSource.SetResult(signal.deeplink);
            }
        }

        private bool IsReferralDeeplink(string deeplinkUrl)
        {
            if (deeplinkUrl == null)
            {
                return false;
            }

            // A substring match, so the base URL may appear anywhere in the link.
            return deeplinkUrl.Contains(Deeplinks.ReferralDeeplinkBaseUrl);
        }

        private void OnSessionBegin(SessionBegin signal)
        {
            GetDeeplinkInfoAsync();
        }

        public async Task<ReferralStatus> GetReferralStatusAsync()
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                GetInviteStatusRequest.StartGetInviteStatusRequest(fbb);
                return GetInviteStatusRequest.EndGetInviteStatusRequest(fbb).Value;
            }, (r) => GetInviteStatusResponse.GetRootAsGetInviteStatusResponse(r));

            return new ReferralStatus(response.Fbs.Value);
        }

        public async Task<InviteGift[]> GetInviteGiftsAsync()
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                GetInviteGiftsRequest.StartGetInviteGiftsRequest(fbb);
                return GetInviteGiftsRequest.EndGetInviteGiftsRequest(fbb).Value;
            }, (r) => GetInviteGiftsResponse.GetRootAsGetInviteGiftsResponse(r));

            // An empty list from the server yields an empty array, never null.
            var count = response.InviteGiftsLength;
            var inviteGifts = new InviteGift[count];

            for (int i = 0; i < count; i++)
            {
                inviteGifts[i] = new InviteGift(response.InviteGifts(i).Value);
            }

            return inviteGifts;
        }

        public async Task<string> GetInviteLinkAsync(InviteGift inviteGift)
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                CreateInviteLinkRequest.StartCreateInviteLinkRequest(fbb);
                CreateInviteLinkRequest.AddGameItem(fbb, inviteGift.GameItem);
                return CreateInviteLinkRequest.EndCreateInviteLinkRequest(fbb).Value;
            }, (r) => CreateInviteLinkResponse.GetRootAsCreateInviteLinkResponse(r));
            return response.InviteLink;
        }

        public async Task<GetUserInvitesResponse> GetUserInvitesAsync()
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                GetUserInvitesRequest.StartGetUserInvitesRequest(fbb);
                return GetUserInvitesRequest.EndGetUserInvitesRequest(fbb).Value;
            }, (r) => fbs.networking.socket.user.invite.GetUserInvitesResponse.GetRootAsGetUserInvitesResponse(r));

            return new GetUserInvitesResponse(response);
        }

        public async Task<ReferralInfo> GetReferralInfoAsync(string referralCode)
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                // FlatBuffers strings must be created before StartGetReferralInfoRequest, because
                // nested objects cannot be built while a table is open.
                var c = fbb.CreateString(referralCode);
                GetReferralInfoRequest.StartGetReferralInfoRequest(fbb);
                GetReferralInfoRequest.AddReferralCode(fbb, c);
                return GetReferralInfoRequest.EndGetReferralInfoRequest(fbb).Value;
            }, (r) => GetReferralInfoResponse.GetRootAsGetReferralInfoResponse(r));

            var fbs = response.Value.Fbs.Value;
            // The items are copied out of the buffer into a managed array, so the result does not
            // index back into the response.
            var referrerItems = new GameItem[fbs.ReferrerItemsLength];
            for (int i = 0; i < referrerItems.Length; i++)
            {
                referrerItems[i] = fbs.ReferrerItems(i).Value;
            }

            var referralStatus = new ReferralStatus(response.Value.ReferralStatus.Value);

            return new ReferralInfo(referrerItems, referralStatus);
        }

        public async Task<ReferralStatus> ClaimReferralRewardAsync(string rewardId)
        {
            var response = await NetworkingService.SendWithResponse((fbb) =>
            {
                // Created before the table is started, for the same FlatBuffers ordering rule.
                var r = fbb.CreateString(rewardId);
                ClaimReferralRewardRequest.StartClaimReferralRewardRequest(fbb);
                ClaimReferralRewardRequest.AddRewardId(fbb, r);
                return ClaimReferralRewardRequest.EndClaimReferralRewardRequest(fbb).Value;
            }, (r) => ClaimReferralRewardResponse.GetRootAsClaimReferralRewardResponse(r));

            // Only NotAllRecruited gets its own error code. Every result other than Success is
            // reported as EConnectionError.
            switch (response.Error)
            {
                case ClaimReferralRewardResult.NotAllRecruited:
                {
                    throw new ResultException((int)ReferralsResult.NotAllRecruited);
                }
                case ClaimReferralRewardResult.Success:
                {
                    return new ReferralStatus(response.Status.Value);
                }
                default:
                {
                    throw new ResultException((int)ReferralsResult.EConnectionError);
                }
            }
        }

        public ReferralsManager() { }
    }

    public class ReferralStatus
    {
        private readonly uint numRecruited;
        private readonly ReferralReward[] rewards;

        public uint NumRecruited => numRecruited;

        public ReferralReward[] Rewards => rewards;

        public ReferralStatus(fbs.networking.socket.user.invite.ReferralStatus fbs)
        {
            numRecruited = fbs.NumRecruited;

            var rewardsLength = fbs.RewardsLength;
            rewards = new ReferralReward[rewardsLength];

            for (int i = 0; i < rewardsLength; i++)
            {
                rewards[i] = new ReferralReward(fbs.Rewards(i).Value);
            }
        }

        public uint MaxRecruits
        {
            get
            {
                if (Rewards == null || Rewards.Length == 0) { return 0; }
                // The last reward's milestone is taken as the cap. With no rewards the cap is 0.
                return Rewards[Rewards.Length - 1].Milestone;
            }
        }

        public bool AllRecruited
        {
            get
            {
                // With no rewards, nothing counts as fully recruited, even though MaxRecruits is
                // then 0.
                if (Rewards == null || Rewards.Length == 0) { return false; }
                return Rewards[Rewards.Length - 1].Milestone <= NumRecruited;
            }
        }
    }
}
