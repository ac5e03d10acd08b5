namespace Highrise
{
    public enum GestureState
    {
        /// <summary>
        /// Possible is 0, so default(GestureState) is Possible.
        /// </summary>
        Possible,
        Tracking,
        Ignore,
        Recognized,
        Failed,
        Ignored,
        Updating,
        Completed,
        Pending,
        Ended,
        /// <summary>The same as Completed.</summary>
        Complete = Completed,
    }
}
