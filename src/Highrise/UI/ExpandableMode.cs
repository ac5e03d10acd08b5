namespace Highrise.UI
{
    /// <summary>How far a sheet opens: floating beside its anchor, half the screen, or the full screen.</summary>
    public enum ExpandableMode
    {
        Float,
        Half,
        Full,
    }
}
