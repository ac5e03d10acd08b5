namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Shows the tooltip of an interaction trigger while an avatar is in it.
    /// </summary>
    public sealed class InteractionTriggerComponentRenderer
    {
        public bool ToolTipShown { get; private set; }

        public void RenderToolTip(bool show) => ToolTipShown = show;
    }
}
