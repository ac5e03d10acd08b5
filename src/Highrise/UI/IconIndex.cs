namespace Highrise.UI
{
    /// <summary>
    /// The icons of the icon font, by their place in it (UIUtility.GetIconGlyph).
    /// </summary>
    public enum IconIndex
    {
        Cheers
    }
}
