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
