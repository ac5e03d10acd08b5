namespace Highrise.UI
{
    /// <summary>
    /// A panel point a tooltip hangs from.
    /// </summary>
    public class TooltipAnchor
    {
        public float X;
        public float Y;
    }
}
