namespace Highrise.Signals
{
    /// <summary>
    /// Asks the open lists to scroll back to their start, animated where forceAnimate is set.
    /// </summary>
    public struct ScrollToBeginning : ISignal
    {
        public bool forceAnimate;
    }
}
