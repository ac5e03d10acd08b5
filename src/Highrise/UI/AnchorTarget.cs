namespace Highrise.UI
{
    /// <summary>
    /// Where a popover's backdrop is drawn.
    /// </summary>
    public enum AnchorTarget
    {
        /// <summary>Over the canvases that show the world.</summary>
        WorldCanvases
    }
}
