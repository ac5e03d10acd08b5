namespace Highrise.UI
{
    /// <summary>How a collection sizes itself in its section: to its items, or filling the section.</summary>
    public enum UICollectionSizingMode
    {
        Fit,
        Fill
    }
}
