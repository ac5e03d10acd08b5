namespace Highrise.UI
{
    /// <summary>
    /// Where along the vertical an effect or element sits: the top, the center or the bottom.
    /// </summary>
    public enum UIY
    {
        Top,
        Center,
        Bottom
    }
}
