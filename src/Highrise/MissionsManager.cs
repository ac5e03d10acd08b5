/*
 * Keeps the user's campaigns and the campaigns they may pick, filling both from session metadata
 * and keeping them current from server push events and from the replies to claim and activate
 * requests. LoadAsync subscribes the two handlers and Unload removes them. Session metadata
 * replaces both arrays and dispatches MissionsUpdated, while a pushed update is merged by Id into
 * the held campaigns and dispatches CampaignV2Updated. Request methods build a FlatBuffers
 * message, await its reply through AsyncContext.Default and merge the returned campaign by Id,
 * appending it when no held campaign matches. MissionsClickableItem wraps either a game item or
 * interval rewards for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Lua;
using Highrise.Networking;
using Highrise.Signals;
using UnityEngine;
using fbs.networking.messaging;
using fbs.networking.socket.user;
using fbs.user;
using Google.FlatBuffers;

namespace Highrise
{
    /// <summary>
    /// A display entry that holds a game item or interval rewards; each constructor sets one of the
    /// two and leaves the other empty.
    /// </summary>
    public struct MissionsClickableItem
    {
        public GameItem Item { readonly get; private set; }
        public IntervalRewards IntervalRewards { readonly get; private set; }

        public MissionsClickableItem(GameItem item)
        {
            Item = item;
            IntervalRewards = null;
        }

        public MissionsClickableItem(IntervalRewards rewards)
        {
            Item = default;
            IntervalRewards = rewards;
        }

        /// <summary>
        /// What the item shows: the info of its game item, else each reward of its interval
        /// rewards with them as its source.
        /// </summary>
        public readonly System.Collections.Generic.IEnumerable<object> GetItem()
        {
            // The game item wins when it is set; an entry with neither part yields an empty
            // sequence because of the Array.Empty fallback.
            if (Item != null)
                return new object[] { new Highrise.UI.ItemInfo(Item) };
            var source = IntervalRewards;
            return (source?.Rewards ?? System.Array.Empty<GameItem>()).Select(reward => (object)new Highrise.UI.ItemSource(new Highrise.UI.ItemInfo(reward), source));
        }

        /// <summary>What pressing the item shows the rewards of: its interval rewards, else what its game item gives.</summary>
        public readonly object Reward => IntervalRewards != null ? IntervalRewards : Item == null ? null : Highrise.UI.Rewards.Of(Item);

        /// <summary>
        /// Two entries are equal when both parts compare equal with ==; GetHashCode combines the
        /// same two parts, so equal entries hash alike.
        /// </summary>
        public static bool operator ==(MissionsClickableItem a, MissionsClickableItem b) => a.Item == b.Item && a.IntervalRewards == b.IntervalRewards;

        public static bool operator !=(MissionsClickableItem a, MissionsClickableItem b) => !(a == b);

        public override readonly bool Equals(object obj) => obj is MissionsClickableItem other && this == other;

        public override readonly int GetHashCode() => System.HashCode.Combine(Item, IntervalRewards);
    }

    public partial class MissionsManager : Module<MissionsManager>, IModule
    {
        public const string PushNotificationsSettingsIdentifier = "daily-quests/reminder";

        /// <summary>The origin a missions cell opened from the missions' own screens names.</summary>
        public const string UIMissionOrigin = "missions_ui";

        /// <summary>
        /// Created lazily on the first read of MissionsDataProvider and given this manager.
        /// </summary>
        private MissionsDataProvider _missionsDataProvider;

        /// <summary>The missions' data (the current chapter's quests).</summary>
        public MissionsDataProvider MissionsDataProvider => _missionsDataProvider ??= new MissionsDataProvider(this);
        
        /// <summary>
        /// Stays null until the first session metadata arrives; afterwards it is replaced whole on
        /// each session and merged into by Id on updates.
        /// </summary>
        public CampaignV2[] Campaigns { get; private set; }
        public CampaignSelection[] AvailableCampaigns { get; private set; }

        /// <summary>The chapter of the user's campaign that started last.</summary>
        public Chapter CurrentChapter => Campaigns?.FirstOrDefault()?.CurrentChapter;

        /// <summary>
        /// Unload removes these same two handlers, so both must stay paired with the calls there.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            Signal.Subscribe<SessionMetadata>(OnSessionMetadata);
            ServerMessageDispatcher.Listen<CampaignV2UpdatedEvent>(OnCampaignUpdated);
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            Signal.Unsubscribe<SessionMetadata>(OnSessionMetadata);
            SignalBus.RemoveListener<ServerMessage<CampaignV2UpdatedEvent>>(OnCampaignUpdated);
        }

        void OnSessionMetadata(SessionMetadata signal)
        {
            // Builds one CampaignV2 per entry, in the order the metadata lists them, and passes
            // each entry through AsNonNull first.
            Campaigns = (from i in Enumerable.Range(0, signal.User.CampaignsV2Length)
                select new CampaignV2(signal.User.CampaignsV2(i).AsNonNull("Campaign is null"))).ToArray();
            UpdateAvailableCampaigns(signal.User);

            // Dispatched after both arrays are set, so listeners see the campaigns and the
            // available campaigns together.
            SignalBus.Dispatch(new MissionsUpdated());
        }

        private void OnCampaignUpdated(ServerMessage<CampaignV2UpdatedEvent> signal)
        {
            var campaignUpdatedEvent = signal.data.AsNonNull("Campaign updated event expected");
            var updatedCampaign = new CampaignV2(campaignUpdatedEvent.Campaign.AsNonNull("Campaign is null"));

            // Every held campaign with a matching Id is updated, not just the first one. An update
            // for an Id that is not held is not added, but the signal is still dispatched.
            foreach (var campaign in Campaigns)
            {
                if (campaign.Id == updatedCampaign.Id)
                {
                    campaign.UpdateFrom(updatedCampaign);
                }
            }

            SignalBus.Dispatch(new CampaignV2Updated(updatedCampaign));
        }

        private bool UpdateCampaign(CampaignV2 updatedCampaign)
        {
            // Array.Find returns the first match or null, and the `is { }` pattern binds it only
            // when it is not null.
            if (System.Array.Find(Campaigns, c => c.Id == updatedCampaign.Id) is { } oldCampaign)
            {
                oldCampaign.UpdateFrom(updatedCampaign);
                return true;
            }

            return false;
        }
        
        private void AddOrUpdateCampaign(CampaignV2 newCampaign)
        {
            if (!UpdateCampaign(newCampaign))
            {
                // Concat builds a new array, so code still holding the old array does not see the
                // new campaign. For example, two held campaigns and a reply with a new Id leave
                // three.
                Campaigns = Campaigns.Concat(new[] {newCampaign}).ToArray();
            }
        }
        
        private void UpdateAvailableCampaigns(UserSessionMetadata metadata)
        {
            var available = (from i in Enumerable.Range(0, metadata.AvailableCampaignsLength)
                select new CampaignSelection(metadata.AvailableCampaigns(i).Value));
            AvailableCampaigns = available.ToArray();
        }

        public async Task ClaimQuestAsync(string campaignId, int chapterIndex, int questIndex)
        {
            // 1024 is only the starting buffer size; the builder grows as the message needs.
            var request = new FlatBufferBuilder(1024);
            // The strings and NullableInt tables are created as arguments, so they are finished
            // before the request table that refers to them is built.
            request.Finish(ClaimQuestV2Request.CreateClaimQuestV2Request(request,
                   request.CreateString(campaignId),
                fbs.misc.NullableInt.CreateNullableInt(request, chapterIndex),
                    fbs.misc.NullableInt.CreateNullableInt(request, questIndex)).Value);
            
            var response = await AsyncContext.Default.Request<ClaimQuestV2Response>(request);
            var campaign = new CampaignV2(response.Campaign.AsNonNull("Campaign is null"));
            // The reply carries the whole campaign, so the claim is merged into local state
            // without waiting for a push event.
            AddOrUpdateCampaign(campaign);
        }

        public async Task<CampaignV2> ActivateCampaignAsync(string campaignId, string campaignRewardsId)
        {
            var request = new FlatBufferBuilder(1024);
            request.Finish(ActivateCampaignRequest.CreateActivateCampaignRequest(request, request.CreateString(campaignId), request.CreateString(campaignRewardsId)).Value);
            var response = await AsyncContext.Default.Request<ActivateCampaignResponse>(request);
            var campaign = new CampaignV2(response.Campaign.AsNonNull("Campaign is null"));
            // Merged before it is returned, so callers and Campaigns agree on the activated
            // campaign.
            AddOrUpdateCampaign(campaign);
            return campaign;
        }

        /// <summary>
        /// Picks track on its campaign (the available campaign whose tracks hold it): the campaign
        /// is activated with it.
        /// </summary>
        public Task<CampaignV2> SelectCampaign(CampaignRewards track) =>
            ActivateCampaignAsync(AvailableCampaigns.First(c => c.Tracks.Contains(track)).CampaignId, track.Id);

        /// <summary>
        /// Starts the user's campaign over on its track (activates it again with that track); null
        /// when the user is on no campaign.
        /// </summary>
        public Task<CampaignV2> TryResetTrack()
        {
            // Treats the first campaign as the user's; null Campaigns or a campaign without
            // rewards both return a completed task holding null.
            var campaign = Campaigns?.FirstOrDefault();
            return campaign?.Rewards == null ? Task.FromResult<CampaignV2>(null) : ActivateCampaignAsync(campaign.Id, campaign.Rewards.Id);
        }

        public async Task SetQuestNotificationAsync(string userCampaignId, bool enable)
        {
            var request = new FlatBufferBuilder(1024);
            // The notification type is always Quest, and the response is awaited only to wait for
            // completion.
            request.Finish(SetContentNotificationRequest.CreateSetContentNotificationRequest(request, ContentNotificationType.Quest, request.CreateString(userCampaignId), enable).Value);
            await AsyncContext.Default.Request<SetContentNotificationResponse>(request);
        }

        public async Task<IEnumerable<CampaignRewards>> GetCampaignInfoAsync(string campaignId)
        {
            var request = new FlatBufferBuilder(1024);
            request.Finish(GetCampaignInfoRequest.CreateGetCampaignInfoRequest(request, request.CreateString(campaignId)).Value);
            var response = await AsyncContext.Default.Request<GetCampaignInfoResponse>(request);

            // The query is deferred, so each enumeration of the result builds new CampaignRewards
            // objects from the response.
            return from i in Enumerable.Range(0, response.RewardsLength)
                select new CampaignRewards(response.Rewards(i).AsNonNull("Reward item expected"));
        }
    }
    
    /// <summary>
    /// Carries the campaign built from the event, not the held object that was updated from it.
    /// </summary>
    public class CampaignV2Updated : ISignal
    {
        private readonly CampaignV2 campaign;
        public CampaignV2 Campaign => campaign;

        public CampaignV2Updated(CampaignV2 campaign) => this.campaign = campaign;
    }
    
    /// <summary>
    /// Carries no data, so listeners read the new state from the manager itself.
    /// </summary>
    public class MissionsUpdated : ISignal
    {
    }
}
