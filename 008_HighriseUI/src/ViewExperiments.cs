using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The experiments (by name, e.g. "exp_find_header") a view has removed for the current
    /// state; resetting one makes it apply again.
    /// </summary>
    public class ViewExperiments
    {
        private readonly HashSet<string> _removed = new HashSet<string>();

        public void RemoveExperiment(string name) => _removed.Add(name);

        public void ResetExperiment(string name) => _removed.Remove(name);
    }
}
