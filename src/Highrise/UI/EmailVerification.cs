namespace Highrise.UI
{
    /// <summary>
    /// The signed-in user's e-mail verification: whether it is pending and may be started, and the
    /// e-mail campaign's reward (its index, -1 for none, and whether it was claimed). Kept as the
    /// account reports it; nothing is pending until it does.
    /// </summary>
    public static class EmailVerification
    {
        public static bool ShouldVerifyEmail { get; set; }

        public static bool CanVerifyEmail { get; set; }

        public static bool ClaimedEmailReward { get; set; }

        public static int RewardCampaignIndex { get; set; } = -1;
    }
}
