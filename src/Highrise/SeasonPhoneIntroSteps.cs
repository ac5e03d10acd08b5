namespace Highrise
{
    /// <summary>
    /// Values start at 1 and follow the intro order, so 0 is not a valid step.
    /// </summary>
    public enum SeasonPhoneIntroSteps
    {
        // The first signal to start off the chain of events of the Intro
        FinishedRequestCellIntro = 1,

        // The next signal to notify that the user has completed the first Request presented in the UI
        CompletedFirstRequest = 2,

        // The next signal to notify that the user has claimed the first Reward presented in the UI
        ClaimedFirstReward = 3,

        // The next signal to notify that the user has completed the intro of the unlocked requests tab
        FinishedRequestsAppIntro = 4,
        // The next signal to notify that the user has completed the intro of the rewards tab
        FinishedRewardsAppIntro = 5,
    }
}
