namespace Highrise
{
    /// <summary>A named stage of a flow being run (SignalBus.PerformTriggerStage); a listener may hand back cargo for it.</summary>
    public class TriggerStage : ISignal
    {
        public string Name { get; set; }

        public object Cargo { get; set; }
    }
}
