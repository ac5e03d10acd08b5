namespace Highrise.UI
{
    /// <summary>Shows a tooltip over the element it was added to.</summary>
    public class TooltipTrigger : VisualElementComponent
    {
        private TooltipController _tooltipController;

        /// <summary>The tooltip's text.</summary>
        public string tooltip { get; set; }

        /// <summary>What shows the tooltip's overlays, over the element's panel.</summary>
        public TooltipController tooltipController => _tooltipController ??= new TooltipController(this);
    }
}
