namespace Highrise
{
    /// <summary>
    /// Built from a FlatBuffers season tier. Each reward vector is copied into a GameItem array of
    /// the same length, so an empty vector gives an empty array. The collected flags are the ones
    /// the server sent.
    /// </summary>
    public class SeasonSectionTier
    {
        public uint MinXp { get; }
        public GameItem[] BasicRewards { get; }
        public bool BasicCollected { get; private set; }
        public GameItem[] PremiumRewards { get; }
        public bool PremiumCollected { get; private set; }

        /// <summary>The tier's level: its place among the season's tiers, from 1 (set by its season).</summary>
        public uint Level { get; internal set; }

        /// <summary>The track a tier is in.</summary>
        public enum TierType
        {
            Free,
            Premium
        }

        /// <summary>The tier's track: a tier built from the season's table is free.</summary>
        public TierType Type { get; }

        /// <summary>The tier's model, for a tier built from one (null for one built from its table).</summary>
        public fbs.networking.bundle.SeasonSectionTierModel Model { get; }

        /// <summary>Whether the tier was ever collected: its model's flag, else its track's collected flag.</summary>
        public bool OnceCollected => Model?.collectedOnce ?? (Type == TierType.Free ? BasicCollected : PremiumCollected);

        /// <summary>A tier of a track built from its model; it holds no rewards.</summary>
        public SeasonSectionTier(fbs.networking.bundle.SeasonSectionTierModel model, TierType type)
        {
            Model = model;
            Type = type;
            BasicRewards = new GameItem[0];
            PremiumRewards = new GameItem[0];
            BasicCollected = type == TierType.Free && model.collected;
            PremiumCollected = type == TierType.Premium && model.collected;
        }

        public SeasonSectionTier(fbs.season.SeasonSectionTier fbs)
        {
            MinXp = fbs.MinXp;
            BasicRewards = new GameItem[fbs.BasicRewardsLength];
            PremiumRewards = new GameItem[fbs.PremiumRewardsLength];
            BasicCollected = fbs.BasicCollected;
            PremiumCollected = fbs.PremiumCollected;
            
            for (int i = 0; i < BasicRewards.Length; i++)
            {
                BasicRewards[i] = CreateBasicReward(i);
            }
            for (int i = 0; i < PremiumRewards.Length; i++)
            {
                PremiumRewards[i] = CreatePremiumReward(i);
            }
            
            // These local functions capture fbs. Value unwraps the struct that the indexed
            // accessor returns; the item keeps the reward's id and amount.
            GameItem CreateBasicReward(int i) {
                var reward = fbs.BasicRewards(i).Value;
                return new GameItem(reward);
            }
            
            GameItem CreatePremiumReward(int i) {
                var reward = fbs.PremiumRewards(i).Value;
                return new GameItem(reward);
            }
        }
    }
}
