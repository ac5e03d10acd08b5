namespace Highrise.UI
{
    /// <summary>
    /// Sent when the style challenge's voting view closes.
    /// </summary>
    public struct UIStyleChallengeVotingClosedSignal : ISignal
    {
    }
}
