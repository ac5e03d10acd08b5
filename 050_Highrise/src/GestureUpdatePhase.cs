namespace Highrise
{
    public enum GestureUpdatePhase
    {
        /// <summary>
        /// Began is 0, so default(GestureUpdatePhase) is Began.
        /// </summary>
        Began,
        Update,
        Ended,
        StartTracking,
        Complete,
        Cancel,
        Possible,
        Updated,
        Canceled,
        Failed,
    }
}
