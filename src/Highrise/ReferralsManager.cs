/*
 * Turns referral deeplinks into stored referral info and wraps the invite and referral server
 * calls in plain objects. LoadAsync subscribes OnDeferredDeeplinkResolved to
 * SingularDeeplinkResolved signals, and Unload removes that subscription. The handler keeps
 * referral URLs, takes the URI host as the referral code, and stores it both locally and in
 * Deeplinks.PastDeeplink. It then completes a task source with the URL. The request methods build
 * FlatBuffers messages, send them over the socket context or the HTTP API, and convert the replies
 * into ReferralStatus, InviteGift, ReferralInfo and similar types.
 */
using Highrise.Analytics;
using Highrise.Signals;
using System;
using System.Linq;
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
        /// <summary>
        /// Used by TimeoutTask, so GetReferralCodeAsync gives up and yields null after 2 seconds
        /// without a referral signal.
        /// </summary>
        private const int DeeplinkResolvingTimeoutInSeconds = 2;

        /// <summary>
        /// Stays null until the first referral signal arrives, so GetReferralCodeAsync needs at
        /// least one signal first. Its result is the raw URL, not the code.
        /// </summary>
        private TaskCompletionSource<string> _deeplinkInfoTaskSource;

        /// <summary>
        /// Reads and writes Deeplinks.PastDeeplink directly and keeps no copy of its own.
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

        /// <summary>
        /// Keeps the last info parsed from a referral URL; a later URL that fails to parse leaves
        /// it unchanged.
        /// </summary>
        private ReferralDeeplinkInfo _deeplinkInfo;
        private bool _isDeeplinkInfoSet = false; // PastDeeplink may be set to null, it doesn't mean that deep link resolving failed

        /// <summary>
        /// Completes at once, and referral signals are handled from this point on.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            SignalBus.Subscribe<SingularDeeplinkResolved>(OnDeferredDeeplinkResolved);

            // Not awaited, so loading never blocks on deeplink info. Failures are logged.
            GetDeeplinkInfoAsync().Forget();

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            // Uses the same method group that LoadAsync subscribed, so the handler is removed.
            SignalBus.Unsubscribe<SingularDeeplinkResolved>(OnDeferredDeeplinkResolved);
        }

        /// <summary>
        /// Nothing is awaited, so this completes synchronously with the current PastDeeplink, which
        /// may be null. It also overwrites _deeplinkInfo with that value.
        /// </summary>
        public async Task<ReferralDeeplinkInfo> GetDeeplinkInfoAsync()
        {
            _deeplinkInfo = Deeplinks.PastDeeplink;

            return _deeplinkInfo;
        }

        private async Task<string> GetReferralCodeAsync()
        {
            // WhenAny returns whichever task finished first, and the second await unwraps its
            // value. A signal at 0.5 s gives its URL; no signal within 2 s gives null.
            var task = await Task.WhenAny(_deeplinkInfoTaskSource.Task, TimeoutTask());
            return await task;
        }

        private async Task<string> TimeoutTask()
        {
            await Task.Delay(TimeSpan.FromSeconds(DeeplinkResolvingTimeoutInSeconds));
            return null;
        }

        /// <summary>
        /// Signals whose URL is not a referral link are ignored.
        /// </summary>
        private void OnDeferredDeeplinkResolved(SingularDeeplinkResolved signal)
        {
            if (IsReferralDeeplink(signal.DeeplinkUrl))
            {
                // A fresh source replaces a completed one, so the SetResult below never targets a
                // finished task. Each referral signal completes exactly one source.
                if (_deeplinkInfoTaskSource == null || _deeplinkInfoTaskSource.Task.IsCompleted)
                {
                    _deeplinkInfoTaskSource = new TaskCompletionSource<string>();
                }

                var referralCode = Uri.TryCreate(signal.DeeplinkUrl, UriKind.Absolute, out Uri uri)
                    ? uri.Host
                    : null;

				// When parsing failed, the earlier value is kept (possibly null) and still written
				// to PastDeeplink below.
				if (referralCode != null)
				{
					_deeplinkInfo = new ReferralDeeplinkInfo { ReferralCode = referralCode };
				}

				Deeplinks.PastDeeplink = _deeplinkInfo;

				_isDeeplinkInfoSet = true;

				// Waiters receive the whole URL, not the parsed code.
				_deeplinkInfoTaskSource.SetResult(signal.DeeplinkUrl);
            }
        }

        private bool IsReferralDeeplink(string deeplinkUrl)
        {
            if (deeplinkUrl == null)
            {
                return false;
            }

            // A case-sensitive, ordinal substring match, so the base URL may appear anywhere in
            // the string.
            return deeplinkUrl.Contains(Deeplinks.ReferralDeeplinkBaseUrl);
        }

        private void OnSessionBegin(SessionBegin signal)
        {
            GetDeeplinkInfoAsync();
        }

        public async Task<ReferralStatus> GetReferralStatusAsync()
        {
            // The request table has no fields, so the builder's 32 initial bytes are only a
            // starting size and it grows if needed.
            var fbb = new FlatBufferBuilder(32);
            GetInviteStatusRequest.StartGetInviteStatusRequest(fbb);
            fbb.Finish(GetInviteStatusRequest.EndGetInviteStatusRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetInviteStatusResponse>(fbb);

            // Status is nullable, and .Value throws InvalidOperationException if the reply has
            // none.
            return new ReferralStatus(response.Status.Value);
        }

        public async Task<InviteGift[]> GetInviteGiftsAsync()
        {
            var fbb = new FlatBufferBuilder(32);
            GetInviteGiftsRequest.StartGetInviteGiftsRequest(fbb);
            fbb.Finish(GetInviteGiftsRequest.EndGetInviteGiftsRequest(fbb).Value);
            var response = await AsyncContext.Default.Request<GetInviteGiftsResponse>(fbb);

            var count = response.InviteGiftsLength;
            // The array is sized from the vector length, so an empty vector gives an empty array
            // rather than null.
            var inviteGifts = new InviteGift[count];

            for (int i = 0; i < count; i++)
            {
                inviteGifts[i] = new InviteGift(response.InviteGifts(i).Value);
            }

            return inviteGifts;
        }

        public async Task<string> GetInviteLinkAsync(InviteGift inviteGift)
        {
            var fbb = new FlatBufferBuilder(128);
            // A null gift or a null Rewards becomes an empty vector. Each reward is serialized
            // into the same builder before the request table is created, because FlatBuffers needs
            // child offsets built first.
            var rewards = CreateInviteLinkRequest.CreateRewardsVector(fbb, (inviteGift?.Rewards ?? Array.Empty<GameItem>()).Select(r => r.Serialize(fbb)).ToArray());
            fbb.Finish(CreateInviteLinkRequest.CreateCreateInviteLinkRequest(fbb, rewards).Value);
            var response = await AsyncContext.Default.Request<CreateInviteLinkResponse>(fbb);
            return response.Link;
        }

        /// <summary>
        /// Makes a new invite with its own link (an invite link without gifts); the caller sends
        /// it. A failed request answers with its error instead.
        /// </summary>
        public async Task<UserInviteResult> GenerateUserInviteAsync(bool onlyCreate, string context)
        {
            try
            {
                // Passing null requests a link with no rewards attached.
                var link = await GetInviteLinkAsync(null);
                return new UserInviteResult
                {
                    Value = new UserInviteLink { Link = link, Invite = new UserInvite { Link = link, Context = context } }
                };
            }
            catch (Exception e)
            {
                // Every exception, including network errors, becomes an error result instead of
                // propagating.
                return new UserInviteResult { IsE = true, ErrorMessage = e.Message };
            }
        }

        /// <summary>Marks the invite as shown to its contact.</summary>
        public void MarkInviteSeen(UserInvite invite)
        {
            // Only changes the local object; no request is sent.
            invite.Seen = true;
        }

        public async Task<GetUserInvitesResponse> GetUserInvitesAsync()
        {
            var fbb = new FlatBufferBuilder(32);
            GetUserInvitesRequest.StartGetUserInvitesRequest(fbb);
            fbb.Finish(GetUserInvitesRequest.EndGetUserInvitesRequest(fbb).Value);
            // Fully qualified because a wrapper with the same name in namespace Highrise is
            // returned below.
            var response = await AsyncContext.Default.Request<fbs.networking.socket.user.invite.GetUserInvitesResponse>(fbb);

            return new GetUserInvitesResponse(response);
        }

        public async Task<ReferralInfo> GetReferralInfoAsync(string referralCode)
        {
            // An HTTP table: posted to the HTTP API, not sent on the socket.
            var fbb = new FlatBufferBuilder(64);
            // The string is created before the request table, as FlatBuffers nesting requires.
            var c = fbb.CreateString(referralCode);
            var request = fbs.networking.http.GetReferralInfoRequest.CreateGetReferralInfoRequest(fbb, c);
            var response = await RemoteEnvironment.Current.PostAsync(fbb,
                fbs.networking.http.HTTPRequest.CreateHTTPRequest(fbb, fbs.networking.http.HTTPRequestContent.GetReferralInfoRequest, request.Value),
                "referrals/info");
            // Null covers both a failed HTTP call and a reply of some other content type.
            if (!response.IsSuccess || !response.TryGetResponse<fbs.networking.http.GetReferralInfoResponse>(out var info))
            {
                return null;
            }

            return new ReferralInfo(info);
        }

        public async Task<ReferralStatus> ClaimReferralRewardAsync(string rewardId)
        {
            // Created before the table is started, for the FlatBuffers ordering rule. A refused
            // claim comes back as the request's error.
            var fbb = new FlatBufferBuilder(64);
            var r = fbb.CreateString(rewardId);
            fbb.Finish(ClaimReferralRewardRequest.CreateClaimReferralRewardRequest(fbb, r).Value);
            var response = await AsyncContext.Default.Request<ClaimReferralRewardResponse>(fbb);
            return new ReferralStatus(response.Status.Value);
        }

        public ReferralsManager() { }
    }

    public class ReferralStatus
    {
        private readonly uint numRecruited;
        private readonly ReferralReward[] rewards;

        public uint NumRecruited => numRecruited;

        /// <summary>When the user's referrals began, and when it last recruited someone (Unix seconds).</summary>
        public long Created { get; }
        public long Last { get; }

        public ReferralReward[] Rewards => rewards;

        public ReferralStatus(fbs.networking.socket.user.invite.ReferralStatus fbs)
        {
            numRecruited = fbs.NumRecruited;
            Created = fbs.Created;
            Last = fbs.Last;

            var rewardsLength = fbs.RewardsLength;
            // Always allocated, so Rewards is an empty array when the message holds none.
            rewards = new ReferralReward[rewardsLength];

            for (int i = 0; i < rewardsLength; i++)
            {
                rewards[i] = new ReferralReward(fbs.Rewards(i).Value);
            }
        }

        /// <summary>
        /// Takes the last reward's AwardsAt as the maximum, so it relies on the highest threshold
        /// coming last. Thresholds 1, 3, 5 give 5; no rewards give 0.
        /// </summary>
        public uint MaxRecruits
        {
            get
            {
                if (Rewards == null || Rewards.Length == 0) { return 0; }
                return Rewards[Rewards.Length - 1].AwardsAt;
            }
        }

        /// <summary>
        /// With a last threshold of 5, five recruits give true and four give false. With no rewards
        /// it is false even though MaxRecruits is 0.
        /// </summary>
        public bool AllRecruited
        {
            get
            {
                if (Rewards == null || Rewards.Length == 0) { return false; }
                return Rewards[Rewards.Length - 1].AwardsAt <= NumRecruited;
            }
        }
    }
}
