namespace Highrise.UI
{
    /// <summary>The side of its element that a tutorial step's arrow points from (UITutorial.Arrow).</summary>
    public enum BubbleDirection
    {
        Left,
    }
}
