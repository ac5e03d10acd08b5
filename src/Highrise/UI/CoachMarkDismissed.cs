namespace Highrise.UI
{
    /// <summary>
    /// Sent when the user dismisses a coach mark of that type.
    /// </summary>
    public class CoachMarkDismissed : ISignal
    {
        public CoachMarkType MarkType;
    }
}
