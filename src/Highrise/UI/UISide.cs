namespace Highrise.UI
{
    /// <summary>A side of a view along its axis, or its centre.</summary>
    public enum UISide
    {
        Left,
        Center,
        Right
    }
}
