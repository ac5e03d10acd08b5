namespace Highrise.UI
{
    /// <summary>
    /// What a reward flow does with each reward (RewardItem.RewardResult).
    /// </summary>
    public static class Reward
    {
        public enum Result
        {
            /// <summary>The flow left the reward as it was: nothing was claimed for it.</summary>
            NotClaimed,
            /// <summary>The flow gave the reward to the user.</summary>
            Granted,
            /// <summary>The flow upgraded the reward the user held already.</summary>
            Upgraded,
        }
    }
}
