namespace Highrise.UI
{
    /// <summary>Where a sheet is placed on the screen.</summary>
    public enum ElementAnchor
    {
        BottomCenter,
        TopCenter,
        CenterRight,
    }
}
