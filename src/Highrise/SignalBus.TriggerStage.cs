namespace Highrise
{
    public static partial class SignalBus
    {
        /// <summary>
        /// Runs the stage of that name (the TriggerStage signal): answers whether a listener handed
        /// back cargo for it, and the cargo.
        /// </summary>
        public static (bool performed, object cargo) PerformTriggerStage(string triggerName)
        {
            var stage = new TriggerStage { Name = triggerName };
            Signal<TriggerStage>.Dispatch(stage);
            return (stage.Cargo != null, stage.Cargo);
        }
    }
}
