namespace Highrise.Event
{
    /// <summary>
    /// Raised when a crew chest tier's rewards were collected, with the goal score of its cycle.
    /// </summary>
    public struct CrewChestyCollected : ISignal
    {
        public int goalScore;
    }
}
