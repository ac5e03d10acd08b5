namespace Highrise
{
    /// <summary>
    /// The outcome of one donation as the donate event's controller and screens read it: how many
    /// milestones it completed, and the items to show the player in a custom notification (null or
    /// empty for none).
    /// </summary>
    public class DonateResult
    {
        public int MilestonesCompleted { get; init; }

        public GameItem[] CustomNotificationItems { get; init; }
    }
}
