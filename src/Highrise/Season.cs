using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Lib.Services.UI.Views;
using Highrise.Logic.Achievements;
using Highrise.Logic.Quests;
using Highrise.Logic.Shop;
using Highrise.UI.Popups;
using Highrise.UI.Popups.SeasonTUI;

namespace Highrise
{
    public class Season
    {
        public struct TiersNumberInfo
        {
            public int XpTiers;
            public int FreeTiers;
            public int TotalTiers => XpTiers + FreeTiers;
        }

        private readonly string seasonId;
        private readonly SeasonSection[] sections;
        private readonly GameItem[] finalRewards;
        private readonly PremiumSeasonPass premiumPass;

        public string Id => seasonId;
        public string Title { get; private set; }
        public string PremiumbgUrl { get; }

        public UnityEngine.Color Color { get; private set; }

        public System.DateTime StartsAt { get; private set; }
        public System.DateTime ExpiresAt { get; private set; }

        public SeasonSection[] Sections => sections;

        public GameItem[] FinalRewards => finalRewards;

        public PremiumSeasonPass PremiumPass => premiumPass;

        public uint CollectedXp
        {
            get;
            private set;
        }

        public bool HasPremium { get; private set; }

        /// <summary>Whether the user bought the premium pass (HasPremium).</summary>
        public bool PremiumPurchased { get => HasPremium; set => HasPremium = value; }

        /// <summary>Where the user stands in the season's flow.</summary>
        public enum StateType
        {
            None,
            Onboarding,
            Cutscene,
            Active,
            Ended
        }

        public StateType State { get; set; }

        /// <summary>The season's model, for a season built from one (null for one built from its table).</summary>
        public fbs.networking.bundle.SeasonModel Model { get; }

        public int SeasonIndex { get; }

        public Cutscene[] Cutscenes { get; }

        public string DailyCutsceneId { get; private set; }
        public int FinalRewardRepeatXp { get; }


        public string OnboardingCutsceneId { get; private set; }

        public int NumOfFinalToClaim { get; private set; }

        public string StoryPointIconUrl { get; }
        public string PhoneIconUrl { get; }
        public string PhoneOpenIconUrl { get; }

        public CurrencyCost TierPurchaseCost { get; }

        public FreeXpClaimInfo FreeXpClaimInfo { get; }

        /// <summary>The season the server last sent (SeasonClient); null before it sends one.</summary>
        public static Season Current => Highrise.UI.SeasonClient.Instance.CurrentSeason;

        /// <summary>The currency the tiers are bought with.</summary>
        public SeasonCurrency Currency { get; }

        public CurrencyCost TierPremiumPurchaseCost { get; }

        /// <summary>The price of a tier, and of a premium tier, in the tier currency.</summary>
        public int TierCost => TierPurchaseCost?.Amount ?? 0;
        public int TierPremiumCost => TierPremiumPurchaseCost?.Amount ?? 0;

        /// <summary>The XP of one level, and the XP where the season's levels start counting.</summary>
        public int LevelSize { get; }
        public int TierComputedOffset { get; }

        /// <summary>The local user's level: the place of the tier the collected XP reaches.</summary>
        public int Level => (int)CurrentTier().tier.Level;

        /// <summary>The last level, and the levels from where the counting starts to it.</summary>
        public int EndLevel => Tiers.Count();
        public int NumLevelsToComplete => EndLevel - (LevelSize > 0 ? TierComputedOffset / LevelSize : 0);

        /// <summary>The icon of the season's XP (its story points).</summary>
        public string XpIconUri => StoryPointIconUrl;

        /// <summary>
        /// Buys the tier that holds reward (a premium tier when isPremium) with the tier currency.
        /// False, and nothing is bought, when no tier holds it, a premium tier is asked without the
        /// premium pass, or the local user can't pay its price;
        /// else the purchase is sent (in context, or a context of its own) and SeasonTierPurchaseCompleted
        /// is raised once the server has answered.
        /// </summary>
        public bool PurchaseTierAsync(GameItem reward, bool isPremium, Peltabex.AsyncContext context)
        {
            var section = Sections.FirstOrDefault(s => s.Tiers.Any(t => (isPremium ? t.PremiumRewards : t.BasicRewards).Contains(reward)));
            if (section == null || TierPurchaseCost == null || isPremium && !HasPremium)
                return false;
            var tierIndex = Array.FindIndex(section.Tiers, t => (isPremium ? t.PremiumRewards : t.BasicRewards).Contains(reward));
            var cost = isPremium ? TierPremiumCost : TierCost;
            if (Inventory.Inventory.StateReader.GetItemCount(TierPurchaseCost.Type) < cost)
                return false;

            async System.Threading.Tasks.Task Purchase(Peltabex.AsyncContext ctx)
            {
                var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
                var seasonId = fbb.CreateString(Id);
                fbb.Finish(fbs.networking.socket.user.season.PurchaseSeasonTierRequest.CreatePurchaseSeasonTierRequest(fbb, seasonId, section.SectionIndex, tierIndex).Value);
                await ctx.Request<fbs.networking.socket.user.season.PurchaseSeasonTierResponse>(fbb);
                Peltabex.Signal.Emit(new SeasonTierPurchaseCompleted());
            }

            if (context != null)
                _ = Purchase(context);
            else
                Peltabex.AsyncContext.Run(Purchase);
            return true;
        }

        /// <summary>
        /// A season built from its model: its sections' tiers are the model's, in both tracks,
        /// each numbered in its track across the sections. It is over once its end has passed,
        /// playing a cutscene while the model names one, and onboarding until the user is onboarded.
        /// </summary>
        public Season(fbs.networking.bundle.SeasonModel model)
        {
            Model = model;
            seasonId = model.id;
            Title = model.seasonName;
            StartsAt = model.startUtc;
            ExpiresAt = model.endUtc;
            sections = (model.sections ?? Array.Empty<fbs.networking.bundle.SeasonSectionModel>()).Select(s => new SeasonSection(s)).ToArray();
            finalRewards = Array.Empty<GameItem>();
            Cutscenes = Array.Empty<Cutscene>();
            int freeIndex = 0, premiumIndex = 0;
            uint level = 0;
            foreach (var tier in Tiers)
            {
                tier.Level = ++level;
                tier.Model.seasonTierIndex = tier.Type == SeasonSectionTier.TierType.Free ? freeIndex++ : premiumIndex++;
            }

            if (ExpiresAt <= DateTime.UtcNow)
                State = StateType.Ended;
            else if (!string.IsNullOrEmpty(model.activeCutsceneId))
                State = StateType.Cutscene;
            else if (!model.isOnboarded)
                State = StateType.Onboarding;
        }

        public Season(fbs.season.Season fbs)
        {
            seasonId = fbs.Id;
            Title = fbs.Title;
            SeasonIndex = fbs.SeasonIndex;
            sections = Enumerable.Range(0, fbs.SectionsLength).Select(i => new SeasonSection(fbs.Sections(i).Value, i)).ToArray();
            finalRewards = Enumerable.Range(0, fbs.FinalRewardsLength).Select(r => new GameItem(fbs.FinalRewards(r).Value)).ToArray();
            Cutscenes = Enumerable.Range(0, fbs.CutscenesLength).Select(i => new Cutscene(fbs.Cutscenes(i).Value)).ToArray();
            DailyCutsceneId = fbs.DailyCutsceneId;
            OnboardingCutsceneId = fbs.OnboardingCutsceneId;
            StoryPointIconUrl = fbs.StoryPointIconUrl;
            PhoneIconUrl = fbs.PhoneIconUrl;
            PhoneOpenIconUrl = fbs.PhoneOpenIconUrl;

            // Premium pass is optional and stays null when the data holds none, so PremiumPass
            // must be null-checked.
            premiumPass = fbs.PremiumPass != null ? new PremiumSeasonPass(fbs.PremiumPass.Value) : null;
            PremiumbgUrl = fbs.PremiumBgUrl;
            FinalRewardRepeatXp = fbs.FinalRewardRepeatXp;
            TierPurchaseCost = CurrencyCost.From(fbs.TierPurchaseCost);
            FreeXpClaimInfo = fbs.FreeXpClaimInfo != null ? new FreeXpClaimInfo(fbs.FreeXpClaimInfo.Value) : null;

            TierPremiumPurchaseCost = CurrencyCost.From(fbs.TierPremiumPurchaseCost);
            LevelSize = fbs.LevelSize;
            TierComputedOffset = fbs.TierComputedOffset;
            Currency = new SeasonCurrency(TierPurchaseCost, fbs.CurrencyIconUrl, fbs.CurrencyTitleKey);
            uint level = 0;
            foreach (var tier in Tiers)
                tier.Level = ++level;

            CollectedXp = fbs.Xp;
            HasPremium = fbs.HasPremium;
            // The table gives the seconds from now until the season starts and ends.
            StartsAt = DateTime.UtcNow.AddSeconds(fbs.StartsIn);
            ExpiresAt = DateTime.UtcNow.AddSeconds(fbs.ExpiresIn);
        }

        /// <summary>
        /// Walks tiers in section order, taking each tier's MinXp (the season's cumulative XP at
        /// that tier) as the running target, and returns the first tier whose target is at least
        /// CollectedXp. Example: tiers at 100, 200, 350 XP and 180 collected give the second tier,
        /// since 180 &lt;= 200.
        /// </summary>
        public (SeasonSectionTier tier, int progressiveNumber) CurrentTier()
        {
            // CollectedXp above int.MaxValue wraps to a negative value here, which then matches
            // the very first tier.
            int cxp = (int) CollectedXp;
            int target = 0;
            int maxTarget = 0;
            for (int a = 0; a < sections.Length; a++)
            {
                var section = sections[a];
                for (int t = 0; t < section.Tiers.Length; t++)
                {
                    var tier = section.Tiers[t];
                    target = (int) tier.MinXp;
                    if (cxp <= target)
                    {
                        // The progressive number is the tier's index in its section plus the last
                        // tier index of every earlier section, so numbering continues across
                        // sections instead of restarting at each one.
                        return (tier, maxTarget + t);
                    }
                }
                
                maxTarget += section.Tiers.Length - 1;
            }

            // Past the last cumulative target the last tier is returned with int.MaxValue as a
            // sentinel; callers must not do arithmetic on it. With no tiers at all, Last() throws.
            return (Tiers.Last(), int.MaxValue);
        }

        /// <summary>
        /// Same walk as CurrentTier, returning the tier whose cumulative target has not yet been
        /// passed.
        /// </summary>
        public (SeasonSectionTier tier, int progressiveNumber) NextTier()
        {
            int cxp = (int) CollectedXp;
            int target = 0;
            int maxTarget = 0;
            for (int a = 0; a < sections.Length; a++)
            {
                var section = sections[a];
                for (int t = 0; t < section.Tiers.Length; t++)
                {
                    var tier = section.Tiers[t];
                    target = (int) tier.MinXp;
                    if (cxp <= target)
                    {
                        return (tier, maxTarget + t);
                    }
                }
                
                maxTarget += section.Tiers.Length - 1;
            }

            return (Tiers.Last(), int.MaxValue);
        }

        public TiersNumberInfo TiersInfo
        {
            get
            {
                // Tiers are split by whether they need XP (a free tier's MinXp is zero), so XpTiers +
                // FreeTiers always equals the number of tiers across all sections.
                var xpTierCount = Sections
                    .SelectMany(s => s.Tiers)
                    .Count(t => t.MinXp != 0);
                var freeTierCount = Sections
                    .SelectMany(s => s.Tiers)
                    .Count(t => t.MinXp == 0);
                return new TiersNumberInfo
                {
                    XpTiers = xpTierCount,
                    FreeTiers = freeTierCount
                };
            }
        }

        public IEnumerable<SeasonSectionTier> Tiers
        {
            get
            {
                return Sections.SelectMany(s => s.Tiers);
            }
        }

        public bool IsBonusTierReached
        {
            get
            {
                // Compares the reached tier's in-section index with the season-wide tier count, so
                // it only becomes true when that index reaches TotalTiers.
                var tiersCompleted = IndexInSection(CurrentTier().tier);
		        return !HasUnclaimedStoryRewards() && NumOfFinalToClaim == 0 && tiersCompleted >= TiersInfo.TotalTiers;
            }
        }

        public bool IsLive
            => ExpiresAt > DateTime.UtcNow;
        public bool HasUnclaimedStoryRewards()
        {
            // Only a season that has already started counts; the first tier of each section is
            // skipped and never makes rewards claimable.
            var sectionClaimable = Sections.Any(s => 
                {
                    if(StartsAt < DateTime.UtcNow) 
                        return s.Tiers.Any(t =>
                        {
                            if(Array.IndexOf(s.Tiers, t) == 0)
                            {
                                 return false;
                            }
                            
                            bool transactionValidityBasic = BasicRewardClaimable(t);
                            bool transactionValidityPremium = PremiumRewardClaimable(t);
                        
                            return transactionValidityBasic || transactionValidityPremium;
                        });  
                    
                    return false;
                });
            
            return sectionClaimable;
        }
        
        private bool BasicRewardClaimable(SeasonSectionTier tier)
        {
            // A tier's basic rewards are claimable until they are collected.
            var gameItemExists = tier.BasicRewards.Length > 0 && !tier.BasicCollected;  
            bool transactionValidityBasic = gameItemExists;
            return transactionValidityBasic;
        }
        
        private bool PremiumRewardClaimable(SeasonSectionTier tier)
        {
            // Premium rewards are claimable, while the user has premium, until they are collected.
            var premiumExists = tier.PremiumRewards.Length > 0  && HasPremium;
            if(premiumExists)
            {
                return !tier.PremiumCollected;
            }

            return false;
        }

        public string AvailablePhoneOpenCutsceneId => DailyCutsceneId;

        public bool CanClaimFreeXp()
        {
            var nextClaim = FreeXpClaimInfo?.NextClaimAt ?? DateTime.MaxValue;
            // A claim is open once its time has come and today's claims are not used up, only while
            // the season is live.
            var canClaim = DateTime.UtcNow >= nextClaim && FreeXpClaimInfo.CurrentClaimsToday < FreeXpClaimInfo.MaxClaimsPerDay && IsLive;
            UnityEngine.Debug.Log($"{nameof(Season)}.{nameof(CanClaimFreeXp)} - {canClaim}, next claim {nextClaim}, now {DateTime.UtcNow}. {FreeXpClaimInfo?.MaxClaimsPerDay}");
            return canClaim;
        }
        
        /// <summary>
        /// Below the current tier's MinXp, the raw total is returned; above it, the XP past that
        /// tier wraps every FinalRewardRepeatXp. Example: 1250 collected, tier MinXp 1000, repeat
        /// 100 gives 50. A FinalRewardRepeatXp of zero throws DivideByZeroException on the second
        /// branch.
        /// </summary>
        public int FinalRewardProgressXp()
            => CollectedXp < CurrentTier().tier.MinXp
                ? (int) CollectedXp
                : ((int)CollectedXp - (int)CurrentTier().tier.MinXp) % FinalRewardRepeatXp;

        /// <summary>
        /// The tier's position in its section, or 0 when no section holds it.
        /// </summary>
        private int IndexInSection(SeasonSectionTier tier)
            => Sections.Select(s => Array.IndexOf(s.Tiers, tier)).FirstOrDefault(i => i >= 0);

        public void UpdateOnboardingCutsceneId(string id)
        {
            OnboardingCutsceneId = id;
        }

        public void UpdateColor(UnityEngine.Color color)
        {
            Color = color;
        }
        
        public void UpdateCollectedXp(uint xp)
        {
            CollectedXp = xp;
        }
        
        public void UpdateHasPremium(bool hasPremium)
        {
            HasPremium = hasPremium;
        }

        public void UpdateTitle(string title)
        {
            Title = title;
        }

        public void UpdateSeasonStart(DateTime startsAt)
        {
            StartsAt = startsAt;
        }
        public void UpdateSeasonEnd(DateTime expiresAt)
        {
            ExpiresAt = expiresAt;
        }
        
        /// <summary>The presses on the season phone since it was first unlocked.</summary>
        public int seasonPhoneInputOnInitialUnlock { get; set; }

        /// <summary>The cutscene the season's phone plays as it opens: the onboarding one; null when the season has none.</summary>
        public Cutscene seasonUiCutscene => Cutscenes.FirstOrDefault(c => c.Id == OnboardingCutsceneId);

        /// <summary>
        /// Plays the day's cutscene (DailyCutsceneId) when it is unlocked and not yet watched;
        /// whether one was played.
        /// </summary>
        public bool TryPlayNextThrilldaysCutscene(Action<Cutscene> play)
        {
            var daily = Cutscenes.FirstOrDefault(c => c.Id == DailyCutsceneId && c.Status == fbs.room.story.CutsceneStatus.UNLOCKED);
            if (daily == null)
                return false;
            play(daily);
            return true;
        }

        public bool IsUserOnboarded()
        {
            // With no cutscene matching OnboardingCutsceneId, the user counts as onboarded.
            var onboardingCutscene = Cutscenes.FirstOrDefault(c => c.Id == OnboardingCutsceneId);
            var isRead = onboardingCutscene == null || onboardingCutscene.Status == fbs.room.story.CutsceneStatus.WATCHED;
            return isRead;
        }
            /// <summary>
        /// The season's quests as the server last listed them (GetRequestsAsync); null before.
        /// </summary>
        public SeasonRequests requests { get; private set; }

        /// <summary>
        /// The season's story and daily quests: those kept from the last answer, else (or with
        /// skipCache) the server's (GetSeasonQuestsRequest), kept; null when the server has none.
        /// </summary>
        public async System.Threading.Tasks.Task<SeasonRequests> GetRequestsAsync(bool skipCache = false)
        {
            if (!skipCache && requests != null)
                return requests;

            var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
            fbb.Finish(fbs.networking.socket.user.season.GetSeasonQuestsRequest.CreateGetSeasonQuestsRequest(fbb, fbb.CreateString(Id)).Value);
            var response = await Peltabex.AsyncContext.Default.Request<fbs.networking.socket.user.season.GetSeasonQuestsResponse>(fbb);
            if (response.Story == null && response.Daily == null)
                return null;

            var daily = response.Daily is { } d ? new SeasonQuestGroup(d) : null;
            return requests = new SeasonRequests(
                response.Story is { } story ? new SeasonQuestGroup(story).Of(SeasonQuestType.Story) : null,
                daily?.Of(daily.CanHaveRepeatable ? SeasonQuestType.RepeatableDaily : SeasonQuestType.Daily),
                response.HasNew);
        }

        /// <summary>
        /// Claims a completed quest of the season (ClaimSeasonQuestRequest): the answer's season XP
        /// is kept (TryGetLatestProgress) and its quests become the season's requests.
        /// </summary>
        public async System.Threading.Tasks.Task ClaimQuestAsync(string questId)
        {
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(64);
            fbb.Finish(fbs.networking.socket.user.season.ClaimSeasonQuestRequest.CreateClaimSeasonQuestRequest(fbb, fbb.CreateString(questId)).Value);
            var response = await Peltabex.AsyncContext.Default.Request<fbs.networking.socket.user.season.ClaimSeasonQuestResponse>(fbb);
            if (response.Season is { } season)
            {
                CollectedXp = season.Xp;
                _latestProgress = season.Xp;
            }
            if (response.StoryQuests != null || response.DailyQuests != null)
            {
                var daily = response.DailyQuests is { } d ? new SeasonQuestGroup(d) : null;
                requests = new SeasonRequests(
                    response.StoryQuests is { } story ? new SeasonQuestGroup(story).Of(SeasonQuestType.Story) : null,
                    daily?.Of(daily.CanHaveRepeatable ? SeasonQuestType.RepeatableDaily : SeasonQuestType.Daily),
                    requests?.HasNew ?? false);
            }
        }

        private uint? _latestProgress;

        /// <summary>The season XP the last quest claim left the user with; false before one.</summary>
        public bool TryGetLatestProgress(out uint xp)
        {
            xp = _latestProgress ?? 0;
            return _latestProgress.HasValue;
        }

        /// <summary>Open for quests and claims while it is live.</summary>
        public bool IsActive => IsLive;

        /// <summary>The time until the season ends; null once it is over.</summary>
        public TimeSpan? TotalTimeLeft => IsLive ? ExpiresAt - DateTime.UtcNow : null;

        /// <summary>The season's quest groups as last listed (story, then daily); empty before.</summary>
        public List<SeasonQuestGroup> SeasonQuests => requests?.groups ?? new List<SeasonQuestGroup>();

        /// <summary>The daily quests of the current week, as the server last listed them; none before.</summary>
        public IEnumerable<SeasonQuest> GetCurrentWeekDailyRequests() => requests?.DailyQuests?.Quests ?? Array.Empty<SeasonQuest>();

        /// <summary>The outline of texts in the season's colour: the colour at half its brightness.</summary>
        public UnityEngine.Color ColorOutline => UnityEngine.Color.Lerp(Color, UnityEngine.Color.black, 0.5f);

        /// <summary>The repeatable group's quests that are completed, and how many it holds.</summary>
        public int RepeatableQuestsProgress => RepeatableGroup()?.Quests.Count(q => q.IsComplete) ?? 0;

        public int RepeatableQuestsQuota => RepeatableGroup()?.Quests.Length ?? 0;

        private SeasonQuestGroup RepeatableGroup() => SeasonQuests.FirstOrDefault(g => g.questType is SeasonQuestType.RepeatableDaily or SeasonQuestType.RepeatableJob);

        /// <summary>The pass can't be bought (nor its tiers reached) once the season is over.</summary>
        public bool IsOneTimePurchaseExpired() => !IsLive;

        public bool IsPassExpired() => !IsLive;

        /// <summary>The section that holds the user's current tier.</summary>
        public SeasonSection GetSeasonSection()
        {
            var current = CurrentTier().tier;
            return sections.FirstOrDefault(s => Array.IndexOf(s.Tiers, current) >= 0);
        }

        /// <summary>
        /// The progressive numbers (as CurrentTier counts them) of a section's first and last
        /// tiers; (-1, -1) for a section of another season.
        /// </summary>
        public (int, int) GetTierIndexRange(SeasonSection section)
        {
            int start = 0;
            foreach (var s in sections)
            {
                if (s == section)
                    return (start, start + s.Tiers.Length - 1);
                start += s.Tiers.Length - 1;
            }
            return (-1, -1);
        }

        /// <summary>The indices of the sections whose every tier the user's XP has reached.</summary>
        public List<int> SectionsPurchased()
            => sections.Where(s => s.Tiers.Length > 0 && s.Tiers.Last().MinXp <= CollectedXp).Select(s => s.SectionIndex).ToList();
    }
}
