namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Places indicators over their owners.
    /// </summary>
    public static class IndicatorPositioning
    {
        /// <summary>Shows the indicator of the type over the owner; the particle is handed back.</summary>
        public static IndicatorRenderer ActivateIndicator(Entity owner, IndicatorBehaviour.IndicatorType type) => new IndicatorRenderer(owner, type);
    }
}
