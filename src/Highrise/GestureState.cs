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
        /// <summary>A continuous gesture (an edge swipe) has started on its first touch.</summary>
        Began,
        /// <summary>A started continuous gesture moved on.</summary>
        Changed,
        /// <summary>A started continuous gesture stopped short of being recognized.</summary>
        Canceled,
        /// <summary>The same as Completed.</summary>
        Complete = Completed,
        /// <summary>The gesture lets its touch go and plays its release.</summary>
        Releasing = 13,
    }
}
