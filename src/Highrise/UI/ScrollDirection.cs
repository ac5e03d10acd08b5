namespace Highrise.UI
{
    /// <summary>
    /// The axis a collection's cells run along and scroll on.
    /// </summary>
    public enum ScrollDirection
    {
        Vertical,
        Horizontal
    }
}
