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
        // The touch phases as the tap reads them: the first touch began, a second touch began,
        // the last touch ended.
        First = Began,
        Second = 10,
        Last = Ended,
    }
}
