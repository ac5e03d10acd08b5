namespace Highrise.UI
{
    /// <summary>
    /// The axis along which a stack layout places its cells.
    /// </summary>
    public enum StackOrientation
    {
        Vertical,
        Horizontal,
    }
}
