using System.Collections.Generic;
using Highrise.Analytics;

namespace Highrise
{
    /// <summary>
    /// A custom metric: a named event with its extra value, logged by the action that ends it.
    /// </summary>
    public sealed class Metric
    {
        private readonly string _name;
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        private Metric(string name)
        {
            _name = name;
        }

        /// <summary>A metric of the name.</summary>
        public static Metric Custom(string name) => new Metric(name);

        /// <summary>Sets the metric's first extra value; answers the metric.</summary>
        public Metric Extra1(string value)
        {
            _properties["extra1"] = value;
            return this;
        }

        /// <summary>Logs the metric as a click (once the analytics are loaded).</summary>
        public void Click()
        {
            _properties["action"] = "click";
            if (AnalyticsManager.IsLoaded)
                AnalyticsManager.Instance.TrackEvent(_name, _properties);
        }
    }
}
