namespace Highrise.UI
{
    /// <summary>
    /// The steps of the season's onboarding that the season views tell apart.
    /// </summary>
    public enum OnboardingStage
    {
        ClaimSeasonRewards1,
        SeasonTierIntro,
        QuestsIntro1,
        QuestComplete1,
        QuestClaim1,
        QuestClaim2
    }
}
