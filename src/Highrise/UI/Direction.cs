namespace Highrise.UI
{
    /// <summary>The side a view comes onto the screen from.</summary>
    public enum Direction
    {
        Left,
        Right
    }
}
