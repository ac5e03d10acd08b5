namespace Highrise.UI
{
    /// <summary>
    /// Where a style challenge round stands: the contestants come on stage, the players vote, the
    /// results show.
    /// </summary>
    public enum StyleChallengeRoundPhase
    {
        EnterStage,
        Voting,
        Results
    }
}
