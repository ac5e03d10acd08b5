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

        public Season(fbs.season.Season fbs)
        {
            seasonId = fbs.id;
            Title = fbs.seasontitle;
            SeasonIndex = fbs.Seasonnumber;
            sections = Enumerable.Range(0, fbs.SectionsLength).Select(i => new SeasonSection(fbs.Sections(i).Value)).ToArray();
            finalRewards = Enumerable.Range(0, fbs.FinalRewardsLength).Select(r => new GameItem(fbs.FinalRewards(r).Value)).ToArray();
            Cutscenes = Enumerable.Range(0, fbs.SeasonStoryitemsLength).Select(i => new Cutscene(fbs.SeasonStoryitems(i).Value)).ToArray();
            DailyCutsceneId = fbs.DailyCutsceneId;
            OnboardingCutsceneId = fbs.OnboardingCutsceneId;
            StoryPointIconUrl = fbs.StoryPointIcon;
            PhoneIconUrl = fbs.PhoneIcon;
            PhoneOpenIconUrl = fbs.PhoneOpenIcon;

            var info = fbs.SeasonPassInfo;
            // Premium pass is optional and stays null when the data holds none, so PremiumPass
            // must be null-checked.
            premiumPass = fbs.PremiumSeasonpass != null ? new PremiumSeasonPass(info, fbs.PremiumSeasonpass.Value) : null;
            PremiumbgUrl = info.PremiumUpsellBackgroundImage;
            FinalRewardRepeatXp = info.FinalRewardRepeatXp;
            TierPurchaseCost = new CurrencyCost(info.PurchaseTierCurrency, info.PurchaseTierValue);
            FreeXpClaimInfo = new FreeXpClaimInfo(info.FreeXpPerDay, info.FreeXpCurrency, info.FreeXpMaxDays);

            CollectedXp = (uint) fbs.CollectedSeasonpassxp;
            HasPremium = fbs.Premiumseasonpass;
        }

        /// <summary>
        /// Walks tiers in section order, summing each tier's Xp into a running target, and returns
        /// the first tier whose cumulative target is at least CollectedXp. Example: tiers of 100,
        /// 100, 150 XP and 180 collected give the second tier, since 180 &lt;= 200.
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
                    target += tier.Xp;
                    if (cxp <= target)
                    {
                        // The progressive number is the tier's Index plus the last tier Index of
                        // every earlier section, so numbering continues across sections instead of
                        // restarting at each one.
                        return (tier, maxTarget + tier.Index);
                    }
                }
                
                // Throws IndexOutOfRange if a section has no tiers, so every section is expected
                // to hold at least one.
                maxTarget += section.Tiers[section.Tiers.Length - 1].Index;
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
                    target += tier.Xp;
                    if (cxp <= target)
                    {
                        return (tier, maxTarget + tier.Index);
                    }
                }
                
                maxTarget += section.Tiers[section.Tiers.Length - 1].Index;
            }

            return (Tiers.Last(), int.MaxValue);
        }

        public TiersNumberInfo TiersInfo
        {
            get
            {
                // Tiers are split by FreeTier, so XpTiers + FreeTiers always equals the number of
                // tiers across all sections.
                var xpTierCount = Sections
                    .SelectMany(s => s.Tiers)
                    .Count(t => !t.FreeTier);
                var freeTierCount = Sections
                    .SelectMany(s => s.Tiers)
                    .Count(t => t.FreeTier);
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
                // Compares the reached tier's in-section Index with the season-wide tier count, so
                // it only becomes true when that Index reaches TotalTiers.
                var tiersCompleted = CurrentTier().tier.Index;
		        return !HasUnclaimedStoryRewards() && NumOfFinalToClaim == 0 && tiersCompleted >= TiersInfo.TotalTiers;
            }
        }

        public bool IsLive
            => ExpiresAt > DateTime.UtcNow;
        public bool HasUnclaimedStoryRewards()
        {
            // Only sections that have already started count; tiers with Index 0 are skipped and
            // never make rewards claimable.
            var sectionClaimable = Sections.Any(s => 
                {
                    if(s.Start < DateTime.UtcNow) 
                        return s.Tiers.Any(t =>
                        {
                            if(t.Index == 0)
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
            var gameItemExists = tier.RewardItem != null && !Items.IsGiven(tier.RewardItem.Id);  
            // Coin rewards count only once the user is onboarded and the tier's own start time has
            // passed.
            var coinsExists = tier.CoinReward > 0 && tier.Serie.Season.IsUserOnboarded() && DateTime.UtcNow >= tier.Start;     
            var blueprintExists = tier.RewardQuestId != null && Quests.Progress.Profile.Quests[tier.RewardQuestId] == null;
            var rewardQuestExists = tier.RewardQuest != null && Quests.Progress.Profile.Quests[tier.RewardQuest.Id] == null;
            // When a tier has a reward item, zero is passed, so room item rewards are only counted
            // for tiers that have no reward item.
            var tierExists = tier.GetUnclaimedRewards(tier.RewardItem == null ? tier.NumRoomItemRewards() : 0);
            bool transactionValidityBasic = gameItemExists || coinsExists || blueprintExists || rewardQuestExists || tierExists;
            return transactionValidityBasic;
        }
        
        private bool PremiumRewardClaimable(SeasonSectionTier tier)
        {
            // Premium tiers are decided by the premium item alone while the user has premium; a
            // special reward is checked only otherwise.
            var premiumExists = tier.RewardType == RewardType.Premium  && HasPremium;
            if(premiumExists)
            {
                return !Items.IsGiven(tier.PremiumRewardItem.Id);
            }

            // The null check is on SpecialReward, but the item id comes from
            // SpecialGameItemReward, so both are expected to be set together.
            if(tier.SpecialReward == null)
                return false;

            return !Items.IsGiven(tier.SpecialGameItemReward.Id);
        }

        public string AvailablePhoneOpenCutsceneId => DailyCutsceneId;

        public bool CanClaimFreeXp()
        {
            var lastClaim = ChainProgress.FreeXpClaimTime;
            // At most one claim per UTC day, only while the season is live and the pass allows at
            // least one free-XP day.
            var canClaim = !lastClaim.IsSameDayAs(DateTime.UtcNow) && FreeXpClaimInfo.MaxDays > 0 && IsLive;
            Services.ClientLog.Info($"{nameof(Season)}.{nameof(CanClaimFreeXp)} - {canClaim}, last claim {lastClaim}, now {DateTime.UtcNow}. {FreeXpClaimInfo.MaxDays}");
            return canClaim;
        }
        
        /// <summary>
        /// Below the current tier's Xp, the raw total is returned; above it, the XP past that tier
        /// wraps every FinalRewardRepeatXp. Example: 1250 collected, tier Xp 1000, repeat 100 gives
        /// 50. A FinalRewardRepeatXp of zero throws DivideByZeroException on the second branch.
        /// </summary>
        public int FinalRewardProgressXp()
            => CollectedXp < CurrentTier().tier.Xp
                ? (int) CollectedXp
                : (int)(((int) CollectedXp - CurrentTier().tier.Xp) % FinalRewardRepeatXp);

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
        
        public bool IsUserOnboarded()
        {
            // With no cutscene matching OnboardingCutsceneId, the user counts as onboarded.
            var onboardingCutscene = Cutscenes.FirstOrDefault(c => c.Id == OnboardingCutsceneId);
            var isRead = onboardingCutscene == null || onboardingCutscene.LastWatched != null;
            // Also onboarded once the intro-shown count equals the number of cutscenes, whether or
            // not the onboarding cutscene was watched.
            return isRead || Dialogs.SeasonChatIntroShownIds.Count == Cutscenes.Length;
        }
    }
}
