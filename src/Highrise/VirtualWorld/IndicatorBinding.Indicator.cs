namespace Highrise.VirtualWorld
{
    public partial class IndicatorBinding
    {
        /// <summary>
        /// The indicator of the action marker shown now; null when no action marker is up.
        /// </summary>
        public Indicator2D CurrentActionIndicator => _actionElement?.Indicator;
    }
}
