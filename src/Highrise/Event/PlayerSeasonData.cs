namespace Highrise.Event
{
    /// <summary>
    /// The user's own state in an event.
    /// </summary>
    public class PlayerSeasonData
    {
        public bool isFinished { get; }

        public PlayerSeasonData(fbs.events.PlayerSeasonData fbs)
        {
            isFinished = fbs.IsFinished;
        }
    }
}
