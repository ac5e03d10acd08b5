namespace Highrise.Signals
{
    /// <summary>
    /// Sent by the performance manager when its performance level is set again (after its render
    /// scale and antialiasing are updated); listeners read the new level from its manager.
    /// </summary>
    public struct PerformanceLevelChanged : ISignal
    {
        public PerformanceLevelChanged(PerformanceManager manager)
        {
            Manager = manager;
        }

        public PerformanceManager Manager { get; }
    }
}
