using System.Collections.Generic;

namespace para.Analytics
{
    /// <summary>
    /// An event to report, by name, with its properties.
    /// </summary>
    public class AnalyticsEvent
    {
        public string Name { get; }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

        public AnalyticsEvent(string name) => Name = name;

        /// <summary>The event with the outcome of a load: whether it succeeded, and its error code.</summary>
        public AnalyticsEvent Set(LoadOutcome outcome)
        {
            Properties["success"] = outcome.Success;
            Properties["error_code"] = outcome.Errorcode;
            return this;
        }

        /// <summary>Whether a load succeeded, and its error code.</summary>
        public class LoadOutcome
        {
            public bool Success { get; set; }
            public string Errorcode { get; set; }
        }
    }
}
