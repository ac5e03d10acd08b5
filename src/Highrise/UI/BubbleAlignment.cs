namespace Highrise.UI
{
    /// <summary>The side of its point that a pointer's bubble stands on (UIPointer.View).</summary>
    public enum BubbleAlignment
    {
        Left,
    }
}
