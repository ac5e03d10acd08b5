namespace Highrise
{
    /// <summary>
    /// Explicit values run 1 to 100; none is 0, so default(GesturePriority) matches no member.
    /// </summary>
    public enum GesturePriority
    {
        Lowest = 1,
        AlmostLowest = 2,
        Normal = 50,
        AlmostHighest = 99,
        Highest = 100,
        // Below Normal: a drag yields to taps and presses that claim the same touch.
        Low = 25,
        // Nothing gives its rank: above Normal, so an edge swipe claims the touch before the
        // drags, taps and presses inside the container.
        SwipeGesture = 75,
        // Above Normal and below SwipeGesture: a press animation claims its touch before the drags
        // and taps, and yields to an edge swipe.
        High = 60,
    }
}
