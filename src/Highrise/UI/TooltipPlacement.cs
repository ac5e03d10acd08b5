namespace Highrise.UI
{
    /// <summary>
    /// Where a tooltip shows: the point it hangs from and how it aligns to it on each axis.
    /// </summary>
    public class TooltipPlacement
    {
        public TooltipAnchor Anchor;
        public TooltipAlign AlignH;
        public TooltipAlign AlignV;
    }
}
