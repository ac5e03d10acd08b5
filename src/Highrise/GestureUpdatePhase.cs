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
        // The primary touch went down, moved to another finger, or lifted (it is then Touch.None).
        PrimaryChanged = 11,
        // Every touch of the gesture is gone.
        Cleared = 12,
        // Time went on while the touches stood still.
        Tick = 13,
    }
}
