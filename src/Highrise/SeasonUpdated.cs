namespace Highrise
{
    public struct SeasonUpdated : ISignal
    {
        /// <summary>
        /// Null when no tier was claimed in this update.
        /// </summary>
        public SeasonTierUpdate? TierClaimed;
        public bool QuestUpdated;
        public bool ForceUpdate;

        /// <summary>The season as it is now.</summary>
        public Season season;

        /// <summary>Whether the update asks the phone to play the day's cutscene.</summary>
        public bool shouldPlayCutscene;

        public struct SeasonTierUpdate
        {
            public SeasonSectionTier Tier;
            public bool IsFinal;
        }
    }
}
