namespace Peltabex.Client.Anchors.Modes
{
    /// <summary>
    /// What every way of using an anchor shares: the animation layer anchors play on.
    /// </summary>
    public abstract partial class AnchorModeBase
    {
        /// <summary>The name of the layer that anchors and emotes play their animations on.</summary>
        public const string AnchorsAnimationLayer = "Anchors";
    }
}
