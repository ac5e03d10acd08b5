namespace Highrise.UI
{
    /// <summary>
    /// The experiments (by name, e.g. "exp_find_header") a view removes or resets for the current
    /// state.
    /// </summary>
    public class ViewExperiments
    {
        // Nothing reads which experiments were removed, so removing or resetting one keeps no state.
        public void RemoveExperiment(string name) { }

        public void ResetExperiment(string name) { }
    }
}
