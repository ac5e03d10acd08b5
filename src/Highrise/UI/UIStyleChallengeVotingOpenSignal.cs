namespace Highrise.UI
{
    /// <summary>
    /// Sent when the style challenge's voting view opens.
    /// </summary>
    public struct UIStyleChallengeVotingOpenSignal : ISignal
    {
    }
}
